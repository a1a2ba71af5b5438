using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.impl
{
	//-------------------------------------
	// interface impl. with method definition
	//-------------------------------------

	// This implementation part belongs to the API framework.
	// For general information look into the framework documentation.
	
	/// <summary>
	/// Partly automatically generated from modelling functions of interface BPDiaSupportEdge.
	/// All primitive and non primitive reading functions are modelled.<br />
	/// </summary>
	internal class BPDiaSupportEdgeImpl : SrvId, BPDiaSupportEdge
	{
		//-------------------------------------
		// BPDiaEdge - Read
		//-------------------------------------
		/// <summary>
		/// reads owning dia. by id.
		/// </summary>
		public BPDia OwningDia
		{
			get 
			{ 
				// Delegates to the static helper so this instance and any other BPDiaSupportEdge
				// go through the same request code.
				return BPDiaSupportEdgeImpl.OwningDiaImpl( this );
			}
		}

		/// <summary>
		/// reads owning dia. by id.
		/// </summary>
		internal static BPDia OwningDiaImpl ( BPDiaSupportEdge id )
		{
			// - Data -
			SrvConnection srvConn   = id.Context.Connection;
			// The fields below are written one after another into the telegram, so their order
			// (vocabulary, command, login, request id, view argument) is part of the request
			// layout. Inserting or swapping a Put call changes what the server reads at each
			// position.
			SrvMemTelegram srvTelIn = new SrvMemTelegram ( SrvDataTelegram.DataTelType.SolnonexMsg, SrvDataTelegram.DataTelTab.Optim_Json_dest_LIC_loc_ELEM );
			// - K_VOCL -
			srvTelIn.PutEnum( K_VOCL.ELElement );
			// - K_CMD -
			srvTelIn.PutEnum( K_CMD.ViewReq );
			// - srvctl -
			ADLogin login_in = null;
			// Without a login on the context the login field is still written, as a null id, so
			// the request id and the view argument stay at the same positions.
			if ( id.Context.Login != null )
				login_in = id.Context.Login.AsExcellence.LoginId;
			// Written before the request id, so the server reads the login id first and the edge
			// id second.
			srvTelIn.PutId( login_in );
			// - request -
			srvTelIn.PutId( id );
			// - ARG_View -
			var arg = new ARG_View ();
			// - VWhat: view -
			arg.VoclTrg = typeof( BPDia );
			// VoclTrg names BPDia as the target class, matching the GetSequenceId<BPDia> call that
			// reads the reply. If one of the two changes, the other must change with it.
			arg.VWhat   = K_VW2.OwningDia; // ( CI ) ... owningDia
			// The comparison value is passed to the server unchanged and is not interpreted on
			// this side.
			arg.Cmp     = 10000007;

			// The header must be written before Marshal, because it records where the trailing
			// object starts inside this telegram.
			srvTelIn.PutARGHeader( arg );	// store pointer to trailing object inside this telegram
			// The view argument has to be the last thing written, since it is the trailing object
			// the header points to.
			arg.Marshal( srvTelIn );		// trailing request object

			// This call blocks until the server answers. The cast throws InvalidCastException if
			// the connection returns any telegram type other than SrvMemTelegram.
			SrvMemTelegram srvTelOut = (SrvMemTelegram)srvConn.SendAndReceive( srvTelIn );

			// - result -
			BPDia rc = null;

			// The reply is read as a sequence even though an edge has at most one owning diagram.
			// The ids are bound to this edge's context.
			var erg = srvTelOut.GetSequenceId<BPDia>( id.Context );
			// An empty sequence leaves the result null, so callers must handle an edge with no
			// owning diagram. When several ids come back, only the first is used and the rest are
			// ignored.
			if ( erg.Count > 0 )
				rc = erg[0];

			return rc;
		}


		//-------------------------------------
		// PRDiaEdge - Read
		//-------------------------------------
		/// <summary>
		/// Edge type (K_PREDGETYPE)
		/// </summary>
		public K_PREDGETYPE EdgeType
		{
			get
			{
				// Edge type and user edge type are separate properties; setting one does not set
				// the other on this side.
				return PRDiaEdgeImpl.EdgeTypeImpl ( this );
			}
			set
			{
				PRDiaEdgeImpl.SetEdgeTypeImpl ( this, value );
			}
		} // end of EdgeType

		/// <summary>
		/// User defined Edge type (K_PREDGETYPE)
		/// </summary>
		public K_PREDGETYPE UserEdgeType
		{
			get
			{
				return PRDiaEdgeImpl.UserEdgeTypeImpl ( this );
			}
			set
			{
				PRDiaEdgeImpl.SetUserEdgeTypeImpl ( this, value );
			}
		} // end of UserEdgeType

		/// <summary>
		/// Read out the position of the source edge text.<br />
		/// The text position is an absolute value in millimeters. The position is the top left corner of the text.
		/// </summary>
		public System.Windows.Point SourceTextPosition
		{
			get
			{
				return PRDiaEdgeImpl.SourceTextPositionImpl ( this );
			}
		}

		/// <summary>
		/// Read out the size of the source edge text.<br />
		/// The text position is an absolute value in millimeters. The size is the width and height.
		/// </summary>
		public System.Windows.Point SourceTextSize
		{
			get
			{
				return PRDiaEdgeImpl.SourceTextSizeImpl ( this );
			}
		}

		/// <summary>
		/// Read out the position of the target edge text.<br />
		/// The text position is an absolute value in millimeters. The position is the top left corner of the text.
		/// </summary>
		public System.Windows.Point TargetTextPosition
		{
			get
			{
				return PRDiaEdgeImpl.TargetTextPositionImpl ( this );
			}
		}

		/// <summary>
		/// Read out the size of the target edge text.<br />
		/// The text position is an absolute value in millimeters. The size is the width and height.
		/// </summary>
		public System.Windows.Point TargetTextSize
		{
			get
			{
				return PRDiaEdgeImpl.TargetTextSizeImpl ( this );
			}
		}

		/// <summary>
		/// Read out the source presentation level of the text.<br />
		/// The presentation level is an absolute number between -2147483648 and 2147483647 and it has no unit.
		/// </summary>
		public int SourceTextPresentationLevel
		{
			get
			{
				return PRDiaEdgeImpl.SourceTextPresentationLevelImpl ( this );
			}
			set
			{
				// Every int value is accepted here, negatives included. No range check is made
				// before the value is handed on.
				PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl ( this, value );
			}
		}

		/// <summary>
		/// Read out the target presentation level of the text.<br />
		/// The presentation level is an absolute number between -2147483648 and 2147483647 and it has no unit.
		/// </summary>
		public int TargetTextPresentationLevel
		{
			get
			{
				return PRDiaEdgeImpl.TargetTextPresentationLevelImpl ( this );
			}
			set
			{
				PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl ( this, value );
			}
		}

		/// <summary>
		/// Read out the alignment of the source edge text.<br />
		/// Read out the horizontal alignment of the source edge text.
		/// </summary>
		public K_HOR_ALIGN SourceTextHorizontalAlignment
		{
			get
			{
				return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl ( this );
			}
			set
			{
				PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl ( this, value );
			}
		}

		/// <summary>
		/// Read out the alignment of the edge text.<br />
		/// Read out the vertical alignment of the edge text.
		/// </summary>
		public K_VER_ALIGN SourceTextVerticalAlignment
		{
			get
			{
				return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl ( this );
			}
			set
			{
				PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl ( this, value );
			}
		}

		/// <summary>
		/// Read out the alignment of the source edge text.<br />
		/// Read out the horizontal alignment of the source edge text.
		/// </summary>
		public K_HOR_ALIGN TargetTextHorizontalAlignment
		{
			get
			{
				return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl ( this );
			}
			set
			{
				PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl ( this, value );
			}
		}

		/// <summary>
		/// Read out the alignment of the target edge text.<br />
		/// Read out the vertical alignment of the edge text.
		/// </summary>
		public K_VER_ALIGN TargetTextVerticalAlignment
		{
			get
			{
				return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl ( this );
			}
			set
			{
				PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl ( this, value );
			}
		}

		/// <summary>
		/// Get presentation container.<br />
		/// Get the container incoming (CI) relationship, which is sourced by a presentation context and targeting a presentation container.
		/// </summary>
		public PRPresElement GetPresContainer ( PRPresElement refObj )
		{
			// The container is resolved relative to refObj, so the same edge can give different
			// containers for different reference objects.
			return PRDiaEdgeImpl.GetPresContainerImpl ( this, refObj );
		}

		/// <summary>
		/// Request absolute edge positions.
		/// </summary>
		public List<System.Windows.Point> GetAbsoluteEdgePositions
		{
			get
			{
				// Absolute positions are a separate request from GetEdgePositions. Do not mix the
				// two lists when computing a layout.
				return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl ( this );
			}
		}

		/// <summary>
		/// Request edge positions.
		/// </summary>
		public List<System.Windows.Point> GetEdgePositions
		{
			get
			{
				return PRDiaEdgeImpl.GetEdgePositionsImpl ( this );
			}
		}

		/// <summary>
		/// Create edge segments.
		/// </summary>
		public List<PRDiaSegEdge> CreateEdgeSegs (  )
		{
			// Creates segment objects rather than just reading them, so calling it twice is not a
			// plain repeated read.
			return PRDiaEdgeImpl.CreateEdgeSegsImpl ( this );
		}

		/// <summary>
		/// Set edge positions.<br />
		/// The positions of the edge segments are "immutable" because there are editors which detect additional editor defined segments in models.<br />
		/// Due to compatibility reasons the SOLNONEX Server verifies incoming positions and tries to fix wrong requests.<br />
		/// Typically there are small deviations. They will be corrected.<br />
		/// For example line must have the same x or y positions inside the sequence. They will be fixed. <br />
		/// Second example is duplicated position (source position). They will be removed.
		/// </summary>
		public void SetEdgePositions ( IList<System.Windows.Point> seq )
		{
			// The server may correct the list it receives. For example, a point equal to the
			// source position is dropped, so a list of 4 points can be stored as 3. Read the
			// positions back instead of keeping the list that was sent.
			PRDiaEdgeImpl.SetEdgePositionsImpl ( this, seq );
		}

		/// <summary>
		/// Set position and size of the source edge text.<br />
		/// The text position is an absolute value in millimeters. The position is the top left corner of the text.
		/// </summary>
		public void SetSourceTextCoord ( System.Windows.Point posNode, System.Windows.Point sizNode )
		{
			// Position and size are set in one call here. The separate SetSourceTextPosition and
			// SetSourceTextSize calls set them one at a time.
			PRDiaEdgeImpl.SetSourceTextCoordImpl ( this, posNode, sizNode );
		}

		/// <summary>
		/// Set the position of the source edge text.<br />
		/// The text position is an absolute value in millimeters. The position is the top left corner of the text.
		/// </summary>
		public void SetSourceTextPosition ( System.Windows.Point item )
		{
			PRDiaEdgeImpl.SetSourceTextPositionImpl ( this, item );
		}

		/// <summary>
		/// Set size of the source edge text.<br />
		/// For easier usage CIAO checks if the available space is adequate. If too small it will be enlarged.
		/// </summary>
		public void SetSourceTextSize ( System.Windows.Point item )
		{
			// The stored size can be larger than the size requested, so read SourceTextSize back
			// when the exact value matters.
			PRDiaEdgeImpl.SetSourceTextSizeImpl ( this, item );
		}

		/// <summary>
		/// Set position and size of the target edge text.<br />
		/// The text position is an absolute value in millimeters. The position is the top left corner of the text.
		/// </summary>
		public void SetTargetTextCoord ( System.Windows.Point posNode, System.Windows.Point sizNode )
		{
			PRDiaEdgeImpl.SetTargetTextCoordImpl ( this, posNode, sizNode );
		}

		/// <summary>
		/// Set the position of the target edge text.<br />
		/// The text position is an absolute value in millimeters. The position is the top left corner of the text.
		/// </summary>
		public void SetTargetTextPosition ( System.Windows.Point item )
		{
			PRDiaEdgeImpl.SetTargetTextPositionImpl ( this, item );
		}

		/// <summary>
		/// Set size of the target edge text.<br />
		/// For easier usage CIAO checks if the available space is adequate. If too small it will be enlarged.
		/// </summary>
		public void SetTargetTextSize ( System.Windows.Point item )
		{
			// As with the source text, the stored size can end up larger than the size passed in.
			PRDiaEdgeImpl.SetTargetTextSizeImpl ( this, item );
		}

		/// <summary>
		/// Source edge line segments end
		/// </summary>
		public List<PRDiaEdgeSeg> SourceEdgeSeg
		{
			get
			{
				return PRDiaEdgeImpl.SourceEdgeSegImpl ( this );
			}
		}

		/// <summary>
		/// Target edge line segments end
		/// </summary>
		public List<PRDiaEdgeSeg> TargetEdgeSeg
		{
			get
			{
				return PRDiaEdgeImpl.TargetEdgeSegImpl ( this );
			}
		}

		/// <summary>
		/// Reads out the owned elements of the type PRDiaEdgePoint<br />
		/// The language cannot support X_Move functionality in detail. Anyhow, there are some simple X_Move semantics:<br />
		/// - control option LAYOUT Only ordered containment relationships (COrdered) are followed.<br />
		/// - control option OHOWNED_DELETE The owned elements are deleted (only if they are owned by the context)).<br />
		/// - control option OHOWNED_MOVE The owned elements are moved to the new context (only if they are owned by the context)).<br />
		/// Remarks:<br />
		/// * K_PREDGETYPE - Edge type<br />
		/// </summary>
		public List<PRDiaEdgePoint> GetOwnedEdgePoint ( params K_CONTROL_OPTION[] behaviourFlags )
		{
			// With no flags given, params passes an empty array rather than null.
			return PRDiaEdgeImpl.GetOwnedEdgePointImpl ( this, behaviourFlags );
		}

		/// <summary>
		/// Source end.
		/// </summary>
		public PRPresContent Source
		{
			get
			{
				return PRDiaEdgeImpl.SourceImpl ( this );
			}
		}

		/// <summary>
		/// Target end.
		/// </summary>
		public PRPresContent Target
		{
			get
			{
				return PRDiaEdgeImpl.TargetImpl ( this );
			}
		}


		//-------------------------------------
		// PRPresContent - Read
		//-------------------------------------
		/// <summary>
		/// Read out the position of the edge text.<br />
		/// The text position is an absolute value in millimeters. The position is the top left corner of the text.
		/// </summary>
		public System.Windows.Point TextPosition
		{
			get
			{
				return PRPresContentImpl.TextPositionImpl ( this );
			}
		}

		/// <summary>
		/// Read out the size of the edge text.<br />
		/// The text position is an absolute value in millimeters. The size is the width and height.
		/// </summary>
		public System.Windows.Point TextSize
		{
			get
			{
				return PRPresContentImpl.TextSizeImpl ( this );
			}
		}

		/// <summary>
		/// Read out the presentation level of the text.<br />
		/// The presentation level is an absolute number between -2147483648 and 2147483647 and it has no unit.
		/// </summary>
		public int PresentationLevel
		{
			get
			{
				return PRPresContentImpl.PresentationLevelImpl ( this );
			}
			set
			{
				PRPresContentImpl.SetPresentationLevelImpl ( this, value );
			}
		}

		/// <summary>
		/// Read out the alignment of the edge text.<br />
		/// Read out the horizontal alignment of the edge text.
		/// </summary>
		public K_HOR_ALIGN TextHorizontalAlignment
		{
			get
			{
				return PRPresContentImpl.TextHorizontalAlignmentImpl ( this );
			}
			set
			{
				PRPresContentImpl.SetTextHorizontalAlignmentImpl ( this, value );
			}
		}

		/// <summary>
		/// Read out the alignment of the edge text.<br />
		/// Read out the vertical alignment of the edge text.
		/// </summary>
		public K_VER_ALIGN TextVerticalAlignment
		{
			get
			{
				return PRPresContentImpl.TextVerticalAlignmentImpl ( this );
			}
			set
			{
				PRPresContentImpl.SetTextVerticalAlignmentImpl ( this, value );
			}
		}

		/// <summary>
		/// Get shape helper.<br />
		/// If refObj is a presentation context then the ModelContainer is identical with refObj.<br />
		/// If refObj is a presentation element then the ModelContainer is the ModelContainer of the OwningPresContext.<br />
		/// The OwningPresContext is selected by the ultimate container of refObj.<br />
		/// <br />
		/// Example:<br />
		/// There is "diagram context element" (VL == DC) in dialog (d) and refObj's ultimate container is (d).<br />
		/// If a presentation context is selected as refObj then the context element is returned. (VL == CE)<br />
		/// If a presentation element that has an owned presentation context with refObj as a target is selected then the there will be <br/>
		/// a requested overlay container, too. (VL == OC)
		/// </summary>
		public ELContainerAble GetModelContainer ( ADClientAble refObj, System.Type kind, System.Type mode )
		{
			// kind and mode are passed as Type objects and handed on unchanged.
			return PRPresContentImpl.GetModelContainerImpl ( this, refObj, kind, mode );
		}

		/// <summary>
		/// Set position and size of the edge text.<br />
		/// The text position is an absolute value in millimeters. The position is the top left corner of the text.
		/// </summary>
		public void SetTextCoord ( System.Windows.Point posNode, System.Windows.Point sizNode )
		{
			PRPresContentImpl.SetTextCoordImpl ( this, posNode, sizNode );
		}

		/// <summary>
		/// Set the position of the edge text.<br />
		/// The text position is an absolute value in millimeters. The position is the top left corner of the text.
		/// </summary>
		public void SetTextPosition ( System.Windows.Point item )
		{
			PRPresContentImpl.SetTextPositionImpl ( this, item );
		}

		/// <summary>
		/// Set size of the edge text.<br />
		/// For easier usage CIAO checks if the available space is adequate. If too small it will be enlarged.
		/// </summary>
		public void SetTextSize ( System.Windows.Point item )
		{
			PRPresContentImpl.SetTextSizeImpl ( this, item );
		}

		/// <summary>
		/// Get incoming.<br />
		/// The request asks for incoming presentation edges.
		/// </summary>
		public List<T> GetIncoming<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: PRDiaEdge
		{
			// T only narrows the element type of the result. Edges of other types are not
			// returned.
			return PRPresContentImpl.GetIncomingImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// Get outgoing.<br />
		/// The request asks for outgoing presentation edges.
		/// </summary>
		public List<T> GetOutgoing<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: PRDiaEdge
		{
			return PRPresContentImpl.GetOutgoingImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// ME model element target.
		/// </summary>
		public List<T> GetMEModelElement<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: MEModelElement
		{
			return PRPresContentImpl.GetMEModelElementImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// Reads out the owned elements of the type PRPresContent<br />
		/// The language cannot support X_Move functionality in detail. Anyhow, there are some simple X_Move semantics:<br />
		/// - control option LAYOUT Only ordered containment relationships (COrdered) are followed.<br />
		/// - control option OHOWNED_DELETE The owned elements are deleted (only if they are owned by the context)).<br />
		/// - control option OHOWNED_MOVE The owned elements are moved to the new context (only if they are owned by the context)).<br />
		/// Remarks:<br />
		/// * Direction: out (1..*)<br />
		/// * Visibility: public<br />
		/// * Multiplicity: 1..*<br />
		/// </summary>
		public List<T> GetOwnedPresContent<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: PRPresContent
		{
			return PRPresContentImpl.GetOwnedPresContentImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// Owning presentation element
		/// </summary>
		public PRPresContent OwningPresContent
		{
			get
			{
				return PRPresContentImpl.OwningPresContentImpl ( this );
			}
		}

		/// <summary>
		/// Owning presentation context
		/// </summary>
		public PRPresContext OwningPresContext
		{
			get
			{
				return PRPresContentImpl.OwningPresContextImpl ( this );
			}
		}

		/// <summary>
		/// Ultimate container.<br />
		/// The ultimate container is a owningPresContext (or the context itself).
		/// </summary>
		public PRPresElement OwningPresElement
		{
			get
			{
				return PRPresContentImpl.OwningPresElementImpl ( this );
			}
		}


		//-------------------------------------
		// PRPresElement - Read
		//-------------------------------------
		/// <summary>
		/// Presentation color.<br />
		/// The color property is available with DirectX IDiagram properties only.<br />
		/// The string returned is in the form "#RRGGBB" or "#AARRGGBB" where "RRGGBB" represents the RGB value to use if suppressing the diagram image and "AA" represents <br />
		/// the opacity of the color (00 = transparent, ff = opaque). When retrieving a property "AA" will only be present if the value of "AA" is not 'ff'. = diagram representation default <br />
		/// When setting the property color the format may be either "#RRGGBB" or "#AARRGGBB". If "AA" is omitted then the opacity is defaulted to 'ff'.<br />
		/// The setting of the color may result in changes to the diagram element's display mode.<br />
		/// If the color is an empty string then the color property is removed.<br />
		/// This value may be combined with the Opacity property to give a fade effect (0 = transparent, 255 = opaque)
		/// </summary>
		public string PresColor
		{
			get
			{
				return PRPresElementImpl.PresColorImpl ( this );
			}
			set
			{
				// An empty string removes the color property, which is not the same as setting a
				// color value.
				PRPresElementImpl.SetPresColorImpl ( this, value );
			}
		}

		/// <summary>
		/// Opacity.<br />
		/// The opacity property is available with DirectX IDiagram properties only.<br />
		/// The value may range from 0 to 255 where 0 is transparent and 255 is opaque.<br />
		/// If value attribute is empty(null) then the opacity property is removed.
		/// </summary>
		public int Opacity
		{
			get
			{
				return PRPresElementImpl.OpacityImpl ( this );
			}
			set
			{
				// The property is an int, so the null case described for removing opacity cannot
				// be reached through this setter.
				PRPresElementImpl.SetOpacityImpl ( this, value );
			}
		}

		/// <summary>
		/// Get presentation of refObj by presentation context of id.
		/// </summary>
		public List<T> GetPresentationOfLogic<T> ( MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T: PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T> ( this, refObj, behaviourFlags );
		}

		/// <summary>
		/// Get value of the given diagram tag.<br />
		/// Tags are organized as a tree. The canonical representation of the node name is "access path".<br />
		/// The root node of the diagram tag representation is the logical object (circumvents these functions).<br />
		/// Every node item is of xsd:token type.  <br />
		/// -----<br />
		/// Example:<br />
		/// The value "valueC" is desired out of this tag structure:<br />
		///  |<br />
		///  +--> A<br />
		///  |     |<br />
		///  |     +--> B<br />
		///  |     |     |<br />
		///  |     |     +--> C: "valueC"<br />
		///  |     |<br />
		///  |     +--> B1: "B:B1:2"<br />
		///        |<br />
		///        +--> C2: "9"<br />
		///  <br />
		/// translates the tag name "A:B:C" and returns "valueC"<br />
		/// <br />
		/// - Special rules:<br />
		/// Empty attributes, empty tags and Empty tags with value==null are deleted.<br />
		/// Not existing tags with read access return "empty" item.
		/// </summary>
		public string GetDiagramTagValue ( string item )
		{
			// The tag name is a colon-separated access path, so "A:B:C" reads node C under B under
			// A.
			return PRPresElementImpl.GetDiagramTagValueImpl ( this, item );
		}

		/// <summary>
		/// Set value of diagram tag.<br />
		/// The change will be written to the database immediately.
		/// </summary>
		public void SetDiagramTagValue ( string strName, string strValue )
		{
			// The change takes effect in the repository as soon as this returns; there is no
			// separate save step to call.
			PRPresElementImpl.SetDiagramTagValueImpl ( this, strName, strValue );
		}

		/// <summary>
		/// Owns (owner) presentation content element.
		/// </summary>
		public List<T> GetOwnedPresContentElement<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// Read out diagram tags
		/// </summary>
		public List<ELValSpecString> GetOwnedDiagramTags ( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl ( this, behaviourFlags );
		}


		//-------------------------------------
		// ELContainerAble - Read
		//-------------------------------------
		/// <summary>
		/// Reads out the owned elements
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// Reads out the owned elements
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// Reads redirected model container for given element.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer ( MM2Classification refObj )
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl ( this, refObj );
		}

		/// <summary>
		/// Reads out an element (the container itself or an owned element). By control option LAYOUT only structural order is followed. <br />
		/// Special rules are implemented in following dialog containers:<br />
		/// - Javadialog<br />
		/// --- Layout brackets (only ordered containment relationships (COrdered) are followed)<br />
		/// --- Use cases are translated in test scripts (decorates).<br />
		/// - .NETDialog (same as Javadialog)<br />
		/// - AND_Dialog (only ordered containment relationships (COrdered) are followed)<br />
		/// - Controller dialog (same as AND_Dialog)
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T> ( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> ( this, kind, behaviourFlags );
		}

		/// <summary>
		/// Reads out the elements
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// Reads out the owned elements
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T> ( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> ( this, refObj, behaviourFlags );
		}

		/// <summary>
		/// Reads out the owned elements
		/// </summary>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// Read sorted content
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents ( System.Type item )
		{
			return ELContainerAbleImpl.GetSortedContentsImpl ( this, item );
		}

		/// <summary>
		/// Modifies contents order.
		/// </summary>
		public void SortContents ( IList<ELElement> seq )
		{
			// seq gives the new order of the contents; the first element in seq becomes the first
			// content.
			ELContainerAbleImpl.SortContentsImpl ( this, seq );
		}

		/// <summary>
		/// Reads out the owned elements (FEL)
		/// </summary>
		public List<T> GetOwnedElement<T> ( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T> ( this, kind, behaviourFlags );
		}

		/// <summary>
		/// BinDir Relationship source.
		/// </summary>
		public List<T> GetRelshipBinDirSource<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// ELDependency client
		/// </summary>
		public List<T> GetClientDependency<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T> ( this, behaviourFlags );
		}


		//-------------------------------------
		// ELContAsgnAble - Read
		//-------------------------------------
		/// <summary>
		/// Sort order of element inside the container. Sort order should be greater/equal 2.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl ( this );
			}
			set
			{
				// Values below 2 are passed on unchanged; this setter does not enforce the lower
				// bound.
				ELContAsgnAbleImpl.SetContSortOrderImpl ( this, value );
			}
		}

		/// <summary>
		/// Assignment kind of element inside the container. Gets a K_CONTASGN value.
		/// </summary>
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl ( this );
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl ( this, value );
			}
		}

		/// <summary>
		/// Checks if refObj is transitiv owner
		/// </summary>
		public bool IsTransitiveChildOf ( ELContainerAble refObj )
		{
			// The check is transitive, so it is true for an owner at any depth, not only the
			// direct owner.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl ( this, refObj );
		}

		/// <summary>
		/// Reads the owners of the element (recursive).<br />
		/// The method is used by BPLanes and BPPools in particular.
		/// </summary>
		public List<T> GetOwnerTransitive<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// Reads the owners of the element (recursive) including the element itself.<br />
		/// The method is used by BPLanes and BPPools in particular.
		/// </summary>
		public List<T> GetSelfAndOwnerTransitive<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// Version root. Gets version root; empty attribute, if no version root available
		/// </summary>
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl ( this );
			}
		}

		/// <summary>
		/// Get first owner which is "conform" to the kind (EA matching pattern)
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo ( System.Type kind )
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl ( this, kind );
		}

		/// <summary>
		/// Owner
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl ( this );
			}
			set
			{
				// Setting Owner moves the element to another container; it does not copy it.
				ELContAsgnAbleImpl.SetOwnerImpl ( this, value );
			}
		}


		//-------------------------------------
		// MMFormatAble - Read
		//-------------------------------------
		/// <summary>
		/// Reads a structure which remains the copy dialog.
		/// </summary>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit ( MMProfile ohProfile )
		{
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl ( this, ohProfile );
		}

		/// <summary>
		/// Reads a tree which represents the format to copy.
		/// </summary>
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree ( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo )
		{
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl ( this, ohProfile, ohSrcProfile, ohSrcStereo );
		}

		/// <summary>
		/// Read whole format tree
		/// </summary>
		public ARG_DTreeOut GetFormatTree ( MMProfile ohProfile, bool withImport )
		{
			return MMFormatAbleImpl.GetFormatTreeImpl ( this, ohProfile, withImport );
		}

		/// <summary>
		/// Verify consistency of Format entries. Returns "empty" sequence if everything is fine.
		/// </summary>
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify ( ELElement item )
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl ( this, item );
		}

		/// <summary>
		/// Reads out the valid format rule presentation
		/// </summary>
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation ( ELElement item )
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl ( this, item );
		}

		/// <summary>
		/// Reads a structure which remains the dialog initialization.
		/// </summary>
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit ( ADClientAble ohContext, bool withImport )
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl ( this, ohContext, withImport );
		}

		/// <summary>
		/// Reads a structure which remains the dialog initialization for the rule tab.<br />
		/// This variant of the method reads back a structure for the occurring cases. It does not fill a full TabElementContent structure.
		/// </summary>
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit ( ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport )
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl ( this, ohContext, ohMeta, withImport );
		}

		/// <summary>
		/// Reads a tree which represents the formats of a XDialog.
		/// </summary>
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree ( ADClientAble ohSel, bool onlyModifyAble )
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl ( this, ohSel, onlyModifyAble );
		}


		//-------------------------------------
		// MMFormatAble - Modify
		//-------------------------------------
		/// <summary>
		/// Copy of the format definition
		/// </summary>
		public void CopyFormatDlg ( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules )
		{
			// The three bool flags are passed positionally, so take care with their order when
			// changing this signature.
			MMFormatAbleImpl.CopyFormatDlgImpl ( this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules );
		}

		/// <summary>
		/// Copy of a format rule
		/// </summary>
		public MMFormatRule CopyFormatRule ( MMProfile ohProfile, MMFormatRule ohRule )
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl ( this, ohProfile, ohRule );
		}

		/// <summary>
		/// Modify of the format definition.<br />
		/// Could be applied to a valid rule only (see ModifyFormatTabDlgInitOut.t_str).
		/// </summary>
		public void ModifyFormatRulePresentationDlg ( ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry )
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl ( this, ohContext, seqEntry );
		}

		/// <summary>
		/// Sort format content.
		/// </summary>
		public void SortFormatContents ( MMProfile ohProfile, IList<ELContAsgnAble> seqElem )
		{
			MMFormatAbleImpl.SortFormatContentsImpl ( this, ohProfile, seqElem );
		}


		//-------------------------------------
		// MMFormatAble - Read
		//-------------------------------------
		/// <summary>
		/// Reads out Format
		/// </summary>
		public List<MMFormat> Format
		{
			get
			{
				return MMFormatAbleImpl.FormatImpl ( this );
			}
		}


		//-------------------------------------
		// Read
		//-------------------------------------
		/// <summary>
		/// Read out the database id. This attribute is "guaranteed" unique.<br />
		/// <b>Please consider that:</b><br />
		/// Do not assume that there are no gaps in the id order. Do not assume that the ids are ascending or descending. <br />
		/// Do not assume that the next object of a kind has got the id incremented by four. Do not compare these id's in your <br />
		/// application to any other id. There are no general rules on the internal id structure. They are arbitrarily chosen.<br />
		/// The request does neither forces nor prefetch the object from the database. The function returns a non zero value only <br />
		/// if the the id has been used. So, the user has to verifying the object before. If the id was not found in the <br />
		/// SOLNONEX enter{prise}> Repository the request raises a missing object error.
		/// </summary>
		public int ClientId
		{
			get
			{
				// The id can only be tested for equality. Its order, gaps and step size carry no
				// meaning.
				return ELElementImpl.ClientIdImpl ( this );
			}
		}


		//-------------------------------------
		// ELDeleteAble - Modify
		//-------------------------------------
		/// <summary>
		/// Deletes (unlinks) the element! All references adressed to this object will be interrupted. This is the <i>i</i> of CIAO.<br />
		/// Conditions:<br />
		/// -# Mustn't be model element<br />
		/// -# Orphaned
		/// </summary>
		public void Delete (  )
		{
			// The element is unlinked, so references to it stop working afterwards.
			ELDeleteAbleImpl.DeleteImpl ( this );
		}


		//-------------------------------------
		// ELElement - Read
		//-------------------------------------
		/// <summary>
		/// Unresolved state of the element.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl ( this );
			}
			set
			{
				// The setter forwards to UnresolvedImpl, not to a Set-prefixed helper like the
				// other setters.
				ELElementImpl.UnresolvedImpl ( this, value );
			}
		}

		/// <summary>
		/// Read out the display bitmap of the item.
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl ( this );
			}
		}

		/// <summary>
		/// Display color
		/// </summary>
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl ( this );
			}
		}

		/// <summary>
		/// Display font
		/// </summary>
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl ( this );
			}
		}

		/// <summary>
		/// Read out the display namespace name string.<br />
		/// Read out the display namespace name of the item.
		/// </summary>
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl ( this );
			}
		}

		/// <summary>
		/// Read out the display name string.<br />
		/// Read out the display name of the item.
		/// </summary>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl ( this );
			}
		}

		/// <summary>
		/// LineField ("description", preview window ...)
		/// </summary>
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl ( this );
			}
		}

		/// <summary>
		/// Profile content
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl ( this );
			}
		}

		/// <summary>
		/// Qualified name space name
		/// </summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl ( this );
			}
		}

		/// <summary>
		/// Sophisticated version of line field.<br />
		/// For VAttrDimension similar to MMDimension Tostring: PhysicalRepresentation + SiRepresentation + ' '<br />
		/// For VAttrCharacteristic Tostring of resulting ELValSpecListAble adds the type CHARACTERISTIC in round braces at the end<br />
		/// Most obvious usage of VAttrLine is the preview window.<br />
		/// !FRAMEWORK!<br />
		/// Ambiguity: disabled since MEDIOC7 because it overlaps with VAttrByTab<br />
		/// @Deprecated
		/// </summary>
		public string GetElementMappingInformation ( bool mode )
		{
			return ELElementImpl.GetElementMappingInformationImpl ( this, mode );
		}

		/// <summary>
		/// Read the item's current display name
		/// </summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl ( this );
			}
		}

		/// <summary>
		/// Reads out the assignableToVAttr elements
		/// </summary>
		public List<T> GetAssignAbleToVattr<T> ( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T: ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T> ( this, kind, behaviourFlags );
		}

		/// <summary>
		/// Read element classification
		/// </summary>
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl ( this );
			}
		}

		/// <summary>
		/// Read output view of the context (outgoing links)
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T> ( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T: ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T> ( this, refObj, behaviourFlags );
		}

		/// <summary>
		/// Read output view of the context (outgoing links)
		/// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T> ( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T: ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> ( this, refObj, behaviourFlags );
		}

		/// <summary>
		/// 'Owned' relationship branches.
		/// </summary>
		public List<T> GetRelshipBinDir<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// Read out unit to lock ("unique" object that the client uses for locking)
		/// </summary>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl ( this );
			}
		}

		/// <summary>
		/// Returns several informations about an element which may be useful to render contents.
		/// </summary>
		public ARG_ElementCache GetElementCache (  )
		{
			return ELElementImpl.GetElementCacheImpl ( this );
		}

		/// <summary>
		/// Duplicate element
		/// </summary>
		public ELElement DuplicateElement (  )
		{
			return ELElementImpl.DuplicateElementImpl ( this );
		}

		/// <summary>
		/// Lock of unit of this element.
		/// </summary>
		public void LockUnit (  )
		{
			// Locks the whole unit returned by UnitToLock, not only this edge.
			ELElementImpl.LockUnitImpl ( this );
		}

		/// <summary>
		/// Redroit lock.<br />
		/// Unlocks all locks of of unit of this element.<br />
		/// Just owner is permitted to unlock again.
		/// </summary>
		public void UnlockUnit (  )
		{
			// Releases all locks of the unit; only the lock owner is permitted to do this.
			ELElementImpl.UnlockUnitImpl ( this );
		}

		/// <summary>
		/// BinDir Relationship target.
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// Create template of the instance.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl ( this );
			}
		}

		/// <summary>
		/// Read value definitions
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl ( this );
			}
		}

		/// <summary>
		/// Reads ADNElement related work list.
		/// </summary>
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl ( this );
			}
		}


		//-------------------------------------
		// ELObject - Read
		//-------------------------------------
		/// <summary>
		/// Read out the display meta name of the metaclass.<br />
		/// This MetaName is used in selection dialogs or controls.<br />
		/// (This is <b>not</b> identical with any RType or XML type!)<br />
		/// Examples: BPDia (CM to BusinessProcessDiagram), PAModule, "Use Case object", OHLogic, ...<br />
		/// For private use only.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl ( this );
			}
		}

		/// <summary>
		/// String related output view of the context (outgoing links)
		/// </summary>
		public string GetSInfoByM2Attribute ( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl ( this, refObj );
		}

		/// <summary>
		/// Read output view of the context (outgoing links)
		/// </summary>
		public string GetSInfoByVAttr ( K_VATTR kind )
		{
			return ELObjectImpl.GetSInfoByVAttrImpl ( this, kind );
		}

		/// <summary>
		/// Value list related output view of the context (outgoing links)
		/// </summary>
		public int GetVLInfoByM2Attribute ( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl ( this, refObj );
		}

		/// <summary>
		/// Value list related output view of the context (outgoing links)
		/// </summary>
		public int GetVLInfoByVAttr ( K_VATTR kind )
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl ( this, kind );
		}

		/// <summary>
		/// Has stereotype got read permission for this repository unit (T_UREP.USR_READ)?<br />
		/// Unit means that the permission related meta class gets the permission behaviour. Here are some examples: A comment element <br />
		/// (CommentElement) does not have permissions. The DiagramContext class inheres permissions from MEModelElement.<br />
		/// (This functionality is convenient for checking permission of many objects in one application logic.) Please work with IZUSR privileged entities <br />
		/// in your own API application logic and do not reveal any details of access protection model (Principle of need to know).
		/// </summary>
		public bool HasRead ( ADUsrRole refObj )
		{
			return ELObjectImpl.HasReadImpl ( this, refObj );
		}

		/// <summary>
		/// Read input view of the context (incoming links)
		/// </summary>
		public ELObject GetInViewByM2Attribute ( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl ( this, refObj );
		}

		/// <summary>
		/// Read out this CM2Class of the element return the MM2Class of this CM2Class
		/// </summary>
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl ( this );
			}
		}


		//-------------------------------------
		// ELUUIDAble - Read
		//-------------------------------------
		/// <summary>
		/// Unique identifier (as defined in RFC 4122) This is a string amounting the object.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl ( this );
			}
			set
			{
				// The UUID is writable, so it is not guaranteed to stay the same for the lifetime
				// of the element.
				ELUUIDAbleImpl.SetUUIDImpl ( this, value );
			}
		}

		/// <summary>
		/// Innovator reference
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl ( this );
			}
		}

		/// <summary>
		/// Get hyperlinks with interface "HyperlinkReferenceAble" (implemented at the meta classes MConnector, MEAnchor and MERelationship).
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble (  )
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl ( this );
		}

		/// <summary>
		/// Translated value of the element
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl ( this );
			}
		}

		/// <summary>
		/// Check if attributes should be translated structure 
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> ( this, behaviourFlags );
		}


		//-------------------------------------
		// ADClientAble - Read
		//-------------------------------------
		/// <summary>
		/// Client kind.<br />
		/// Classifies an element related to SOLNONEX's client kind.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl ( this );
			}
		}

		/// <summary>
		/// Get the service's logic context.<br />
		/// For presentation elements the request returns a context of behaviour class ADClientAble.<br />
		/// This method works with a ELContainerAble refObj, too.<br />
		/// The request answers with the objects presented in the requested service.<br />
		/// For example a use case would return all diagrams that are nested hereafter.
		/// </summary>
		public List<T> GetLogic<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T> ( this, behaviourFlags );
		}

		/// <summary>
		/// Presentation context
		/// </summary>
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl ( this );
			}
		}

		/// <summary>
		/// Read out ADAnnotation tree
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree (  )
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl ( this );
		}

		/// <summary>
		/// Get config client jump target.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump ( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse )
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl ( this, ohProfile, ohMeta, kCTree, isReverse );
		}

		/// <summary>
		/// Get config client profile list
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList ( K_CTREE kCTree )
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl ( this, kCTree );
		}

		/// <summary>
		/// Returns profile content
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent ( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class )
		{
			return ADClientAbleImpl.GetFindProfileContentImpl ( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
		}

		/// <summary>
		/// Reads a structure which remains the expression dialog
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit (  )
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl ( this );
		}

		/// <summary>
		/// Get status information
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo ( IList<K_STATUSLINE> seqMode )
		{
			return ADClientAbleImpl.GetStatusInfoImpl ( this, seqMode );
		}

		/// <summary>
		/// Get XBrowser jump context.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext ( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl ( this, kLocation, ohContext );
		}

		/// <summary>
		/// Get XBrowser jump target.
		/// </summary>
		public ARG_XBrowserJumpOut GetXBrowserJump ( K_CLIENT_LOCATION kLocation )
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl ( this, kLocation );
		}


		//-------------------------------------
		// ADClientAble - Modify
		//-------------------------------------
		/// <summary>
		/// Modify expression
		/// </summary>
		public void ModifyExpressionDlg ( string item )
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl ( this, item );
		}


		//-------------------------------------
		// ADClientAble - Read
		//-------------------------------------
		/// <summary>
		/// Get ADAnnotation
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl ( this );
			}
		}

		/// <summary>
		/// AnalPerspective elements structure
		/// </summary>
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl ( this );
			}
		}

		/// <summary>
		/// Get start analysis diagram
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl ( this );
			}
		}

		/// <summary>
		/// Get end analysis diagram
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl ( this );
			}
		}


		//-------------------------------------
		// ADM2AttrModifyAble - Read
		//-------------------------------------
		/// <summary>
		/// Read input view of the context (incoming links) filtered by class.<br />
		/// Class Reference Object)<br />
		/// With Wildcard: OHView length checked!=2
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList ( K_VATTR kVAttr, System.Type kVOcl, bool isExact )
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl ( this, kVAttr, kVOcl, isExact );
		}

		/// <summary>
		/// Get ModifyDialogFolderDlgInitOut
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit ( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl ( this, ohFolder, role, kVOcl, kVAttr );
		}

		/// <summary>
		/// Get ModifyDialogFolderTabDlgInitOut
		/// </summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit ( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl ( this, ohFolder, role, kVOcl, kVAttr );
		}

		/// <summary>
		/// Get modify dialog structure
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit (  )
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl ( this );
		}

		/// <summary>
		/// Generates delete request for tabular cell modification
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete ( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl ( this, ohCell, strValue, seqValue );
		}

		/// <summary>
		/// return a TabCellObjectList
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList ( MM2TypedElement ohCell, string strPattern, bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl ( this, ohCell, strPattern, withName );
		}

		/// <summary>
		/// Get tabular cell content
		/// </summary>
		public ARG_TabCell GetTabCell ( ELElement item )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl ( this, item );
		}

		/// <summary>
		/// return a TabCellObjectList
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList ( MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl ( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
		}

		/// <summary>
		/// Get tab create template for modify by m2 attribute
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate ( System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl ( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		/// <summary>
		/// Get available relationship types
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList (  )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl ( this );
		}

		/// <summary>
		/// Reads out the table content
		/// </summary>
		public ARG_TabElement GetTabElement ( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl ( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}

		/// <summary>
		/// Modify attribute and relationship.
		/// </summary>
		public void TabElementModify ( IList<ARG_TabCellModify> seqCell )
		{
			// All cells in seqCell are handed over in one call.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl ( this, seqCell );
		}

		/// <summary>
		/// Get tab row content
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList ( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl ( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}

		/// <summary>
		/// Get available relationship row types
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList (  )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl ( this );
		}

		/// <summary>
		/// Get tab content
		/// </summary>
		public ARG_TabRowList GetTabRelshipList ( System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl ( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		/// <summary>
		/// Get tab content
		/// </summary>
		public ARG_TabRowList GetTabRowList ( System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl ( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		/// <summary>
		/// Get XTab content structure
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent ( bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType )
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl ( this, wantColor, strColorLabel, wantTemplate, seqType );
		}


		//-------------------------------------
		// ADM2AttrModifyAble - Modify
		//-------------------------------------
		/// <summary>
		/// Modifies values by M2 attributes.
		/// </summary>
		public void F2ModifyByM2Attr ( IList<ARG_VAttrStringValue> seq )
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl ( this, seq );
		}

		/// <summary>
		/// Setzt die Werte einer Tabellenzelle.
		/// </summary>
		public void TabCellModify ( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl ( this, ohCell, strValue, seqValue );
		}

		/// <summary>
		/// Create template for modify by attribute
		/// </summary>
		public List<ADClientAble> TabCreateTemplate ( MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem )
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl ( this, ohTmpl, kVOcl, kVAttr, seqElem );
		}


		#region ISrvId members

		/// <summary>
		/// Instance wrapper that lets internal callers read the raw data without passing the id
		/// explicitly.
		/// </summary>
		internal ARG_BPDiaSupportEdge GetBPDiaSupportEdge (  )
		{
			return BPDiaSupportEdgeImpl.GetBPDiaSupportEdgeImpl ( this );
		}

		/// <summary>
		/// Reads out the data. (TechDetailReadInternalModelElementReadControllerJGenModellerNoneGet)
		/// </summary>
		internal static ARG_BPDiaSupportEdge GetBPDiaSupportEdgeImpl ( BPDiaSupportEdge id )
		{
			// - Data -
			SrvConnection srvConn   = id.Context.Connection;
			// The same telegram layout as OwningDiaImpl, except that no trailing argument is
			// written: the request ends with the edge id.
			SrvMemTelegram srvTelIn = new SrvMemTelegram ( SrvDataTelegram.DataTelType.SolnonexMsg, SrvDataTelegram.DataTelTab.Optim_Json_dest_LIC_loc_ELEM );
			// - K_VOCL -
			srvTelIn.PutEnum( K_VOCL.BPDiaSupportEdge );
			// - K_CMD -
			srvTelIn.PutEnum( K_CMD.EntModifyReq );
			// - srvctl -
			ADLogin login_in = null;
			// No login is written as a null id, so the edge id is still the fourth field.
			if ( id.Context.Login != null )
				login_in = id.Context.Login.AsExcellence.LoginId;
			srvTelIn.PutId( login_in );
			// - request -
			srvTelIn.PutId( id );

			// Blocks until the server replies. The cast throws InvalidCastException on any other
			// telegram type.
			SrvMemTelegram srvTelOut = (SrvMemTelegram)srvConn.SendAndReceive( srvTelIn );

			// - result -
			ARG_BPDiaSupportEdge rc = null;

			K_ARGTAG k_argtag;
			int argid;
			// If the reply carries no argument header, the method returns null and nothing is
			// unmarshalled, so callers must check for null.
			if ( srvTelOut.GetARGHeader( out k_argtag, out argid ) ) // check if ARG is available
			{
				// A new argument object is created for each call; nothing is cached between calls.
				rc = new ARG_BPDiaSupportEdge (); // create argument
				// The object is registered under its id before unmarshalling, so references inside
				// the telegram that point to this id can be matched to it.
				srvTelOut.RegisterArg ( argid, rc ); // id registration
				
				// Unmarshal reads the content that follows the header, with ids bound to this
				// edge's context.
				rc.Unmarshal ( srvTelOut, id.Context ); // unmarshal content
				// References are resolved only after the content has been unmarshalled, so every
				// referenced argument in the telegram already exists when the links are made.
				rc.ResolveReferences ( srvTelOut ); // resolve references
			}

			return rc;
		} // end of GetBPDiaSupportEdge
		internal ARG_Info GetInfo ( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation )
		{
			// Internal forwarder to the shared element helper. It keeps no state of its own.
			return ELElementImpl.GetInfoImpl ( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
		}
		internal List<ELElement> GetView ( ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype )
		{
			// All parameters are passed through in the same order; the helper's signature must
			// keep that order.
			return ELElementImpl.GetViewImpl ( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
		}
		internal int GetVIInfoByM2Attribute ( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl ( this, refObj );
		}
		internal int GetVIInfoByVAttr ( K_VATTR kind )
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl ( this, kind );
		}
		internal ELObject GetViewByM2Attribute ( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetViewByM2AttributeImpl ( this, refObj );
		}
		internal ARG_DTreeOut GetDTree ( ELElement item )
		{
			return ADClientAbleImpl.GetDTreeImpl ( this, item );
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate ( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr )
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl ( this, ohFolder, role, kVOcl, kVAttr );
		}
		#endregion ISrvId members
		// class construction
		internal BPDiaSupportEdgeImpl ( SrvId id ) : base( id )
		{
		}

	}
}
