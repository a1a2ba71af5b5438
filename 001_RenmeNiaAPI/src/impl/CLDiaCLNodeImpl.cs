/*
 * Implements a diagram class node on the client as a proxy: its members get their results through
 * a server connection or through shared helpers, not from data held in the object. Classifier, the
 * four Owning* navigation properties and GetCLDiaCLNode each build a request telegram, send it on
 * the connection of the node's context and decode the reply. Every other member forwards to a
 * static helper of one of the interface implementations listed on the last partial declaration,
 * passing this node as the first argument. The class has no fields of its own; the node's identity
 * comes from the SrvId base given to the constructor, and each call builds its own telegram, so
 * calls need no particular order.
 */
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Asks the server on every read, with one round trip per access; nothing is cached in the
		/// object, so a caller that needs the value repeatedly should keep the result itself.
		/// </summary>
		public CLClassifier
			Classifier
		{
			get
			{
				// The static form takes the node as a CLDiaCLNode parameter, so the same request
				// code serves any implementation of that interface, this one included.
				return
					ClassifierImpl(
						this
					);
			}
		}

		/// <summary>
		/// Sends one view request that names this node and returns the first classifier in the
		/// reply, or null when the reply lists none. For example, a reply with two classifier ids
		/// yields the first and drops the second. The parameter must be non-null and have a usable
		/// Context, because Context.Connection and Context.Login are read before anything is sent.
		/// </summary>
		internal static
		CLClassifier
			ClassifierImpl(
			icw2cldia.CLDiaCLNode id
		)
		{
			// Uses the connection of the node's own context, so the request goes out on the same
			// link that context uses.
			srv.SrvConnection
				_cxn =
					id.Context.Connection;

			// A fresh telegram is built for each call, with the same client-to-server type and
			// table Tab_70 that every request in this class uses.
			srv.protocol.SrvMemTelegram
				_mhout =
					new srv.protocol.SrvMemTelegram(
						srv.protocol.SrvDataTelegram.DataTelType._ClientServer,
						srv.protocol.SrvDataTelegram.DataTelTab.Tab_70
					);

			// The telegram is filled in sequence, so the order of the Put calls defines its
			// layout: object class, command, login id, target id, then argument header and body.
			// The class written here is ELElement although the target is a CLDiaCLNode, whereas
			// the modify request in GetCLDiaCLNodeImpl writes CLDiaCLNode.
			_mhout.PutEnum(icw2elem.K_VOCL.ELElement);
			// Marks this as a view request; what to view is carried by the ARG_View written after
			// the ids.
			_mhout.PutEnum(icw2elem.K_CMD.ViewReq);
			// With a login present, its LoginId is sent. With Context.Login null, PutId is still
			// called, with null, so the sequence of Put calls stays the same.
			_mhout.PutId(
				id.Context.Login !=
					null ?
					id.Context.Login.AsExcellence.LoginId :
					null
				);
			// Identifies the node the view starts from; the type argument tells PutId which
			// interface the id belongs to.
			_mhout.PutId<icw2cldia.CLDiaCLNode>(
				id
			);

			// Describes the view: which type of result is wanted, which relation to follow, and a
			// compare value.
			icw2elem.ARG_View
				_arg =
					new icw2elem.ARG_View();

			// The result type named here matches the type argument of GetSequenceId below; the two
			// must change together.
			_arg.VoclTrg =
				typeof(
					icw2class.CLClassifier
				);
			// Chooses the relation to follow from the node; each of the five view methods in this
			// class sets its own K_VW2 value here.
			_arg.VWhat =
				icw2elem.K_VW2.Classifier;
			// Each of the five view requests in this class passes this same constant.
			_arg.Cmp =
				10000007;

			// The header goes out before the body, the same order GetCLDiaCLNodeImpl reads a reply
			// in, with GetARGHeader before Unmarshal.
			_mhout.PutARGHeader(_arg);
			// All three fields of _arg are set above, before the argument is written into the
			// telegram.
			_arg.Marshal(
				_mhout
			);

			// The reply is cast with an explicit cast, which throws InvalidCastException if the
			// returned object is not a SrvMemTelegram.
			srv.protocol.SrvMemTelegram
				_mhin =
					(srv.protocol.SrvMemTelegram)
					_cxn.SendAndReceive(
						_mhout
					);

			// Starts as null, so an empty reply returns null instead of raising an index error.
			icw2class.CLClassifier
				_retVal =
					(icw2class.CLClassifier)null;

			// Reads the reply as a list of ids typed as CLClassifier, bound through the node's
			// context.
			List<icw2class.CLClassifier>
				_rV =
					_mhin.GetSequenceId<icw2class.CLClassifier>(
						id.Context
					);

			// Only the first entry is used; a count of zero leaves _retVal null, and any entries
			// after the first are ignored.
			if (_rV.Count > 0
				)
				_retVal =
					_rV[
						0
					];

			// Null here means the reply list was empty.
			return
				_retVal;
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Same request pattern as Classifier, one round trip per read, but follows the owning
		/// class diagram relation.
		/// </summary>
		public CLClassDia
			OwningClassDiagram
		{
			get
			{
				return
					OwningClassDiagramImpl(
						this
					);
			}
		}

		/// <summary>
		/// Differs from ClassifierImpl only in the result type and the view kind; the telegram
		/// layout, the login handling and the first-or-null result are identical.
		/// </summary>
		internal static
		CLClassDia
			OwningClassDiagramImpl(
			icw2cldia.CLDiaCLNode id
		)
		{
			srv.SrvConnection
				_cxn =
					id.Context.Connection;

			srv.protocol.SrvMemTelegram
				_mhout =
					new srv.protocol.SrvMemTelegram(
						srv.protocol.SrvDataTelegram.DataTelType._ClientServer,
						srv.protocol.SrvDataTelegram.DataTelTab.Tab_70
					);

			_mhout.PutEnum(icw2elem.K_VOCL.ELElement);
			_mhout.PutEnum(icw2elem.K_CMD.ViewReq);
			_mhout.PutId(
				id.Context.Login !=
					null ?
					id.Context.Login.AsExcellence.LoginId :
					null
				);
			_mhout.PutId<icw2cldia.CLDiaCLNode>(
				id
			);

			icw2elem.ARG_View
				_arg =
					new icw2elem.ARG_View();

			// Must stay in step with the type argument of GetSequenceId below; both are CLClassDia
			// here.
			_arg.VoclTrg =
				typeof(
					icw2cldia.CLClassDia
				);
			// This value and the target type above are the only differences from the Classifier
			// request.
			_arg.VWhat =
				icw2elem.K_VW2.OwningClassDiagram;
			_arg.Cmp =
				10000007;

			_mhout.PutARGHeader(_arg);
			_arg.Marshal(
				_mhout
			);

			srv.protocol.SrvMemTelegram
				_mhin =
					(srv.protocol.SrvMemTelegram)
					_cxn.SendAndReceive(
						_mhout
					);

			icw2cldia.CLClassDia
				_retVal =
					(icw2cldia.CLClassDia)null;

			List<icw2cldia.CLClassDia>
				_rV =
					_mhin.GetSequenceId<icw2cldia.CLClassDia>(
						id.Context
					);

			// A reply with no class diagram gives null; with several, the first one listed is
			// returned.
			if (_rV.Count > 0
				)
				_retVal =
					_rV[
						0
					];

			return
				_retVal;
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Follows the owning component diagram relation, again with one server round trip per
		/// read.
		/// </summary>
		public CLComponentDia
			OwningComponentDiagram
		{
			get
			{
				return
					OwningComponentDiagramImpl(
						this
					);
			}
		}

		/// <summary>
		/// Same telegram as OwningClassDiagramImpl with CLComponentDia as the expected type; the
		/// node id, the login id and the compare constant are written the same way.
		/// </summary>
		internal static
		CLComponentDia
			OwningComponentDiagramImpl(
			icw2cldia.CLDiaCLNode id
		)
		{
			srv.SrvConnection
				_cxn =
					id.Context.Connection;

			srv.protocol.SrvMemTelegram
				_mhout =
					new srv.protocol.SrvMemTelegram(
						srv.protocol.SrvDataTelegram.DataTelType._ClientServer,
						srv.protocol.SrvDataTelegram.DataTelTab.Tab_70
					);

			_mhout.PutEnum(icw2elem.K_VOCL.ELElement);
			_mhout.PutEnum(icw2elem.K_CMD.ViewReq);
			_mhout.PutId(
				id.Context.Login !=
					null ?
					id.Context.Login.AsExcellence.LoginId :
					null
				);
			_mhout.PutId<icw2cldia.CLDiaCLNode>(
				id
			);

			icw2elem.ARG_View
				_arg =
					new icw2elem.ARG_View();

			// Kept equal to the type argument passed to GetSequenceId when the reply is decoded.
			_arg.VoclTrg =
				typeof(
					icw2cldia.CLComponentDia
				);
			// Picks the owning component diagram view for this request.
			_arg.VWhat =
				icw2elem.K_VW2.OwningComponentDiagram;
			_arg.Cmp =
				10000007;

			_mhout.PutARGHeader(_arg);
			_arg.Marshal(
				_mhout
			);

			srv.protocol.SrvMemTelegram
				_mhin =
					(srv.protocol.SrvMemTelegram)
					_cxn.SendAndReceive(
						_mhout
					);

			icw2cldia.CLComponentDia
				_retVal =
					(icw2cldia.CLComponentDia)null;

			List<icw2cldia.CLComponentDia>
				_rV =
					_mhin.GetSequenceId<icw2cldia.CLComponentDia>(
						id.Context
					);

			// Returns the first component diagram listed, or null for an empty reply.
			if (_rV.Count > 0
				)
				_retVal =
					_rV[
						0
					];

			return
				_retVal;
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Follows the owning composite structure diagram relation, requesting it from the server
		/// on each read.
		/// </summary>
		public CLCompositeStructureDia
			OwningCompositeStructureDiagram
		{
			get
			{
				return
					OwningCompositeStructureDiagramImpl(
						this
					);
			}
		}

		/// <summary>
		/// Same request shape as the other Owning* methods; only the result type
		/// CLCompositeStructureDia and the view kind differ.
		/// </summary>
		internal static
		CLCompositeStructureDia
			OwningCompositeStructureDiagramImpl(
			icw2cldia.CLDiaCLNode id
		)
		{
			srv.SrvConnection
				_cxn =
					id.Context.Connection;

			srv.protocol.SrvMemTelegram
				_mhout =
					new srv.protocol.SrvMemTelegram(
						srv.protocol.SrvDataTelegram.DataTelType._ClientServer,
						srv.protocol.SrvDataTelegram.DataTelTab.Tab_70
					);

			_mhout.PutEnum(icw2elem.K_VOCL.ELElement);
			_mhout.PutEnum(icw2elem.K_CMD.ViewReq);
			_mhout.PutId(
				id.Context.Login !=
					null ?
					id.Context.Login.AsExcellence.LoginId :
					null
				);
			_mhout.PutId<icw2cldia.CLDiaCLNode>(
				id
			);

			icw2elem.ARG_View
				_arg =
					new icw2elem.ARG_View();

			// Matches the CLCompositeStructureDia type argument of GetSequenceId used on the
			// reply.
			_arg.VoclTrg =
				typeof(
					icw2cldia.CLCompositeStructureDia
				);
			// Selects the owning composite structure diagram relation.
			_arg.VWhat =
				icw2elem.K_VW2.OwningCompositeStructureDiagram;
			_arg.Cmp =
				10000007;

			_mhout.PutARGHeader(_arg);
			_arg.Marshal(
				_mhout
			);

			srv.protocol.SrvMemTelegram
				_mhin =
					(srv.protocol.SrvMemTelegram)
					_cxn.SendAndReceive(
						_mhout
					);

			icw2cldia.CLCompositeStructureDia
				_retVal =
					(icw2cldia.CLCompositeStructureDia)null;

			List<icw2cldia.CLCompositeStructureDia>
				_rV =
					_mhin.GetSequenceId<icw2cldia.CLCompositeStructureDia>(
						id.Context
					);

			// First entry or null, as in the other view requests of this class.
			if (_rV.Count > 0
				)
				_retVal =
					_rV[
						0
					];

			return
				_retVal;
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Asks the server for the hierarchical component node that owns this node, one round trip
		/// per read.
		/// </summary>
		public CLDiaHierCompNode
			OwningHierCompNode
		{
			get
			{
				return
					OwningHierCompNodeImpl(
						this
					);
			}
		}

		/// <summary>
		/// Last of the five view requests; identical to the others apart from CLDiaHierCompNode as
		/// the result type and its K_VW2 value.
		/// </summary>
		internal static
		CLDiaHierCompNode
			OwningHierCompNodeImpl(
			icw2cldia.CLDiaCLNode id
		)
		{
			srv.SrvConnection
				_cxn =
					id.Context.Connection;

			srv.protocol.SrvMemTelegram
				_mhout =
					new srv.protocol.SrvMemTelegram(
						srv.protocol.SrvDataTelegram.DataTelType._ClientServer,
						srv.protocol.SrvDataTelegram.DataTelTab.Tab_70
					);

			_mhout.PutEnum(icw2elem.K_VOCL.ELElement);
			_mhout.PutEnum(icw2elem.K_CMD.ViewReq);
			_mhout.PutId(
				id.Context.Login !=
					null ?
					id.Context.Login.AsExcellence.LoginId :
					null
				);
			_mhout.PutId<icw2cldia.CLDiaCLNode>(
				id
			);

			icw2elem.ARG_View
				_arg =
					new icw2elem.ARG_View();

			// Matches the CLDiaHierCompNode type used when the reply is decoded.
			_arg.VoclTrg =
				typeof(
					icw2cldia.CLDiaHierCompNode
				);
			// Selects the owning hierarchical component node relation.
			_arg.VWhat =
				icw2elem.K_VW2.OwningHierCompNode;
			_arg.Cmp =
				10000007;

			_mhout.PutARGHeader(_arg);
			_arg.Marshal(
				_mhout
			);

			srv.protocol.SrvMemTelegram
				_mhin =
					(srv.protocol.SrvMemTelegram)
					_cxn.SendAndReceive(
						_mhout
					);

			icw2cldia.CLDiaHierCompNode
				_retVal =
					(icw2cldia.CLDiaHierCompNode)null;

			List<icw2cldia.CLDiaHierCompNode>
				_rV =
					_mhin.GetSequenceId<icw2cldia.CLDiaHierCompNode>(
						id.Context
					);

			// Returns null when no owning node is listed; otherwise the first id in the reply.
			if (_rV.Count > 0
				)
				_retVal =
					_rV[
						0
					];

			return
				_retVal;
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Forwards to CLDiaCompartmentAbleNodeImpl, the helper for the compartment-able node
		/// interface this class also implements, and returns its list unchanged.
		/// </summary>
		public List<icw2meta.MM2CLCompartment>
			AllowedCompartment
		{
			get
			{
				return
					CLDiaCompartmentAbleNodeImpl
					.AllowedCompartmentImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Passes the compartment kind and the element list through in the same order; the content
		/// nodes returned come straight from the helper.
		/// </summary>
		public List<icw2cldia.CLDiaCompartmentContentNode>
			AddCompartmentContent(
			icw2elem.K_COMPARTMENT kComp
			, IList<icw2model.MEModelElement> seqElem
		)
		{
			return
				CLDiaCompartmentAbleNodeImpl
				.AddCompartmentContentImpl(
					this
					,
					kComp
					, seqElem
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Returns whatever hierarchical node the compartment helper produces for this node.
		/// </summary>
		public icw2cldia.CLDiaHierNode
			ReplaceByHierNode()
		{
			return
				CLDiaCompartmentAbleNodeImpl
				.ReplaceByHierNodeImpl(
					this
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Because of params, callers may pass no flags at all; C# then supplies an empty array,
		/// not null. T is limited to compartment node types by the constraint.
		/// </summary>
		public List<T>
			GetOwnedCompartmentNode<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2cldia.CLDiaCompartmentNode
		{
			return
				CLDiaCompartmentAbleNodeImpl
				.GetOwnedCompartmentNodeImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Unlike the compartment members above, this goes to CLDiaElemNodeImpl, the element-node
		/// helper.
		/// </summary>
		public List<T>
			GetOwnedMergeAbleNode<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2cldia.CLDiaMergeAbleNode
		{
			return
				CLDiaElemNodeImpl
				.GetOwnedMergeAbleNodeImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Edge counterpart of GetOwnedMergeAbleNode, also served by CLDiaElemNodeImpl; T must be a
		/// merge-able edge type.
		/// </summary>
		public List<T>
			GetOwnedMergeAbleEdge<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2cldia.CLDiaMergeAbleEdge
		{
			return
				CLDiaElemNodeImpl
				.GetOwnedMergeAbleEdgeImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// First of the members served by PRDiaNodeImpl. System.Windows.Point is a struct, so the
		/// caller gets a copy; changing it does not move the node, which needs SetPosition or
		/// SetCoord.
		/// </summary>
		public System.Windows.Point
			Position
		{
			get
			{
				return
					PRDiaNodeImpl
					.PositionImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// The size is carried in a Point; as with Position, the value is a copy, and changes go
		/// through SetSize or SetCoord.
		/// </summary>
		public System.Windows.Point
			Size
		{
			get
			{
				return
					PRDiaNodeImpl
					.SizeImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only here; the class offers no setter for the orientation.
		/// </summary>
		public icw2elem.K_ORIENTATION
			Orientation
		{
			get
			{
				return
					PRDiaNodeImpl
					.OrientationImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only; the expanded state changes through Expand and Collapse below.
		/// </summary>
		public System.Boolean
			IsExpanded
		{
			get
			{
				return
					PRDiaNodeImpl
					.IsExpandedImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only value obtained from PRDiaNodeImpl.
		/// </summary>
		public icw2elem.K_PRESSPEC_ONFRAME_POSITION
			OnFramePositionSpecification
		{
			get
			{
				return
					PRDiaNodeImpl
					.OnFramePositionSpecificationImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Getter and setter use two different helpers, HasEmbeddedContentImpl to read and
		/// EmbeddedContentImpl to write.
		/// </summary>
		public System.Boolean
			HasEmbeddedContent
		{
			get
			{
				return
					PRDiaNodeImpl
					.HasEmbeddedContentImpl(
						this
					);
			}
			// Passes the new flag to EmbeddedContentImpl; it has no Set prefix, unlike the other
			// setters in this class.
			set
			{
				PRDiaNodeImpl
					.EmbeddedContentImpl(
						this
						,
						value
				);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// A separate helper from Position; there is no setter for the absolute position.
		/// </summary>
		public System.Windows.Point
			PositionAbsolute
		{
			get
			{
				return
					PRDiaNodeImpl
					.PositionAbsoluteImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Absolute counterpart of TextPosition, read through PRDiaNodeImpl rather than
		/// PRPresContentImpl.
		/// </summary>
		public System.Windows.Point
			TextPositionAbsolute
		{
			get
			{
				return
					PRDiaNodeImpl
					.TextPositionAbsoluteImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Returns the diagram reported by PRDiaNodeImpl for this node.
		/// </summary>
		public icw2pres.PRDia
			Diagram
		{
			get
			{
				return
					PRDiaNodeImpl
					.DiagramImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only; relates to the expanded state toggled by Expand and Collapse.
		/// </summary>
		public icw2pres.PRPresContext
			ExpandedPresContext
		{
			get
			{
				return
					PRDiaNodeImpl
					.ExpandedPresContextImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Paired with ExpandedPresContext, read through a separate helper.
		/// </summary>
		public icw2pres.PRDiaNode
			ExpandedNodeRoot
		{
			get
			{
				return
					PRDiaNodeImpl
					.ExpandedNodeRootImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Passes refObj through unchanged together with this node.
		/// </summary>
		public icw2pres.PRPresElement
			GetPresContainer(
			icw2pres.PRPresElement refObj
		)
		{
			return
				PRDiaNodeImpl
				.GetPresContainerImpl(
					this
					, refObj
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Forwards the name label, the three flags and the section in the order declared; the
		/// flags are not interpreted here.
		/// </summary>
		public icw2pres.ARG_XClientOut
			GetXClientNode(
			System.String nameLabel
			, System.Boolean dispCompleteness
			, System.Boolean withAddAbleEdge
			, System.Boolean withAddAbleCompartments
			, icw2model.MESection ohSection
		)
		{
			return
				PRDiaNodeImpl
				.GetXClientNodeImpl(
					this
					,
					nameLabel
					, dispCompleteness
					, withAddAbleEdge
					, withAddAbleCompartments
					, ohSection
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// No return value; results can be observed through IsExpanded.
		/// </summary>
		public void
			Collapse()
		{
			PRDiaNodeImpl
				.CollapseImpl(
					this
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Counterpart of Collapse, also forwarded to PRDiaNodeImpl.
		/// </summary>
		public void
			Expand()
		{
			PRDiaNodeImpl
				.ExpandImpl(
					this
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Sets position and size in one call; SetPosition and SetSize below change them one at a
		/// time through their own helpers.
		/// </summary>
		public void
			SetCoord(
			System.Windows.Point posNode
			, System.Windows.Point sizNode
		)
		{
			PRDiaNodeImpl
				.SetCoordImpl(
					this
					,
					posNode
					, sizNode
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Changes only the position, through SetPositionImpl.
		/// </summary>
		public void
			SetPosition(
			System.Windows.Point item
		)
		{
			PRDiaNodeImpl
				.SetPositionImpl(
					this
					, item
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Changes only the size, through SetSizeImpl.
		/// </summary>
		public void
			SetSize(
			System.Windows.Point item
		)
		{
			PRDiaNodeImpl
				.SetSizeImpl(
					this
					, item
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Last of the PRDiaNodeImpl members; returns the frame node the helper reports.
		/// </summary>
		public icw2pres.PRDiaFrameNode
			OwningFrameNode
		{
			get
			{
				return
					PRDiaNodeImpl
					.OwningFrameNodeImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// First of the members served by PRPresContentImpl; a copied Point, like Position.
		/// </summary>
		public System.Windows.Point
			TextPosition
		{
			get
			{
				return
					PRPresContentImpl
					.TextPositionImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Text counterpart of Size; changes go through SetTextSize or SetTextCoord.
		/// </summary>
		public System.Windows.Point
			TextSize
		{
			get
			{
				return
					PRPresContentImpl
					.TextSizeImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Getter and setter go to PresentationLevelImpl and SetPresentationLevelImpl respectively.
		/// </summary>
		public System.Int32
			PresentationLevel
		{
			get
			{
				return
					PRPresContentImpl
					.PresentationLevelImpl(
						this
					);
			}
			set
			{
				PRPresContentImpl
					.SetPresentationLevelImpl(
						this
						,
						value
				);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read and written through a matched pair of PRPresContentImpl helpers.
		/// </summary>
		public icw2elem.K_HOR_ALIGN
			TextHorizontalAlignment
		{
			get
			{
				return
					PRPresContentImpl
					.TextHorizontalAlignmentImpl(
						this
					);
			}
			set
			{
				PRPresContentImpl
					.SetTextHorizontalAlignmentImpl(
						this
						,
						value
				);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Vertical counterpart of TextHorizontalAlignment, with the same get and set pairing.
		/// </summary>
		public icw2elem.K_VER_ALIGN
			TextVerticalAlignment
		{
			get
			{
				return
					PRPresContentImpl
					.TextVerticalAlignmentImpl(
						this
					);
			}
			set
			{
				PRPresContentImpl
					.SetTextVerticalAlignmentImpl(
						this
						,
						value
				);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Passes refObj and both Type arguments through unchanged; null or unexpected types are
		/// left to the helper.
		/// </summary>
		public icw2elem.ELContainerAble
			GetModelContainer(
			icw2meta.ADClientAble refObj
			, System.Type kind
			, System.Type mode
		)
		{
			return
				PRPresContentImpl
				.GetModelContainerImpl(
					this
					,
					refObj
					, kind
					, mode
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Text version of SetCoord, setting text position and size in one call.
		/// </summary>
		public void
			SetTextCoord(
			System.Windows.Point posNode
			, System.Windows.Point sizNode
		)
		{
			PRPresContentImpl
				.SetTextCoordImpl(
					this
					,
					posNode
					, sizNode
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Changes only the text position.
		/// </summary>
		public void
			SetTextPosition(
			System.Windows.Point item
		)
		{
			PRPresContentImpl
				.SetTextPositionImpl(
					this
					, item
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Changes only the text size.
		/// </summary>
		public void
			SetTextSize(
			System.Windows.Point item
		)
		{
			PRPresContentImpl
				.SetTextSizeImpl(
					this
					, item
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// T must derive from PRDiaEdge; the flags array is passed through as received.
		/// </summary>
		public List<T>
			GetIncoming<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2pres.PRDiaEdge
		{
			return
				PRPresContentImpl
				.GetIncomingImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Outgoing counterpart of GetIncoming, with the same constraint and flag handling.
		/// </summary>
		public List<T>
			GetOutgoing<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2pres.PRDiaEdge
		{
			return
				PRPresContentImpl
				.GetOutgoingImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Returns model elements of type T as supplied by PRPresContentImpl.
		/// </summary>
		public List<T>
			GetMEModelElement<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2model.MEModelElement
		{
			return
				PRPresContentImpl
				.GetMEModelElementImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// T is limited to presentation content types.
		/// </summary>
		public List<T>
			GetOwnedPresContent<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2pres.PRPresContent
		{
			return
				PRPresContentImpl
				.GetOwnedPresContentImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only owner link obtained from PRPresContentImpl.
		/// </summary>
		public icw2pres.PRPresContent
			OwningPresContent
		{
			get
			{
				return
					PRPresContentImpl
					.OwningPresContentImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only; obtained from a different helper than PresentationContext, which goes to
		/// ADClientAbleImpl.
		/// </summary>
		public icw2pres.PRPresContext
			OwningPresContext
		{
			get
			{
				return
					PRPresContentImpl
					.OwningPresContextImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Last of the PRPresContentImpl members in this class.
		/// </summary>
		public icw2pres.PRPresElement
			OwningPresElement
		{
			get
			{
				return
					PRPresContentImpl
					.OwningPresElementImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// First of the PRPresElementImpl members; the color is exchanged as a string in both
		/// directions.
		/// </summary>
		public System.String
			PresColor
		{
			get
			{
				return
					PRPresElementImpl
					.PresColorImpl(
						this
					);
			}
			set
			{
				PRPresElementImpl
					.SetPresColorImpl(
						this
						,
						value
				);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read and written through OpacityImpl and SetOpacityImpl.
		/// </summary>
		public System.Int32
			Opacity
		{
			get
			{
				return
					PRPresElementImpl
					.OpacityImpl(
						this
					);
			}
			set
			{
				PRPresElementImpl
					.SetOpacityImpl(
						this
						,
						value
				);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// refObj comes before the params array because a params parameter must be last in C#.
		/// </summary>
		public List<T>
			GetPresentationOfLogic<T>(
			icw2model.MEModelElement refObj
			,
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2pres.PRPresContent
		{
			return
				PRPresElementImpl
				.GetPresentationOfLogicImpl<T>(
					this
					,
					refObj
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Looks up one tag value by the given name through the helper.
		/// </summary>
		public System.String
			GetDiagramTagValue(
			System.String item
		)
		{
			return
				PRPresElementImpl
				.GetDiagramTagValueImpl(
					this
					, item
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Name and value are passed in that order to the helper.
		/// </summary>
		public void
			SetDiagramTagValue(
			System.String strName
			, System.String strValue
		)
		{
			PRPresElementImpl
				.SetDiagramTagValueImpl(
					this
					,
					strName
					, strValue
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// T must be a presentation content type; the flags go through unchanged.
		/// </summary>
		public List<T>
			GetOwnedPresContentElement<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2pres.PRPresContent
		{
			return
				PRPresElementImpl
				.GetOwnedPresContentElementImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Not generic; the list type is fixed to ELValSpecString.
		/// </summary>
		public List<icw2elem.ELValSpecString>
			GetOwnedDiagramTags(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
		{
			return
				PRPresElementImpl
				.GetOwnedDiagramTagsImpl(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// First of the ELContainerAbleImpl members; T must be a content-assignable element.
		/// </summary>
		public List<T>
			GetOwnedElementTransitiveDown<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELContAsgnAble
		{
			return
				ELContainerAbleImpl
				.GetOwnedElementTransitiveDownImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Variant of GetOwnedElementTransitiveDown with its own helper, selected by name for
		/// unresolved elements as well.
		/// </summary>
		public List<T>
			GetOwnedElementTransitiveDownAndUnresolved<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELContAsgnAble
		{
			return
				ELContainerAbleImpl
				.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Passes the classification through unchanged.
		/// </summary>
		public icw2elem.ELContainerAble
			GetRedirectedModelContainer(
			icw2meta.MM2Classification refObj
		)
		{
			return
				ELContainerAbleImpl
				.GetRedirectedModelContainerImpl(
					this
					, refObj
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// The kind is nullable and is forwarded as is, null included.
		/// </summary>
		public List<T>
			GetSelfAndOwnedElement<T>(
			icw2elem.K_CONTASGN? kind
			,
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELContAsgnAble
		{
			return
				ELContainerAbleImpl
				.GetSelfAndOwnedElementImpl<T>(
					this
					,
					kind
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Self-including variant of the transitive-down query, with its own helper.
		/// </summary>
		public List<T>
			GetSelfAndOwnedElementTransitiveDown<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELContAsgnAble
		{
			return
				ELContainerAbleImpl
				.GetSelfAndOwnedElementTransitiveDownImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// The target element comes before the flags; T must be a binary directed relationship
		/// type.
		/// </summary>
		public List<T>
			GetOwnedRelshipBinDirWithTarget<T>(
			icw2elem.ELElement refObj
			,
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELRelshipBinDir
		{
			return
				ELContainerAbleImpl
				.GetOwnedRelshipBinDirWithTargetImpl<T>(
					this
					,
					refObj
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Another transitive-down variant, served by its own helper.
		/// </summary>
		public List<T>
			GetOwnedOrReferencedElementTransitiveDown<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELContAsgnAble
		{
			return
				ELContainerAbleImpl
				.GetOwnedOrReferencedElementTransitiveDownImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// The Type argument is forwarded untouched; the sorted entries come from the helper.
		/// </summary>
		public List<icw2elem.ARG_ElemNameIcon>
			GetSortedContents(
			System.Type item
		)
		{
			return
				ELContainerAbleImpl
				.GetSortedContentsImpl(
					this
					, item
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Takes the element sequence as IList and forwards it without copying or checking it.
		/// </summary>
		public void
			SortContents(
			IList<icw2elem.ELElement> seq
		)
		{
			ELContainerAbleImpl
				.SortContentsImpl(
					this
					, seq
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Same parameter shape as GetSelfAndOwnedElement, but forwarded to GetOwnedElementImpl.
		/// </summary>
		public List<T>
			GetOwnedElement<T>(
			icw2elem.K_CONTASGN? kind
			,
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELContAsgnAble
		{
			return
				ELContainerAbleImpl
				.GetOwnedElementImpl<T>(
					this
					,
					kind
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Relationships with this node as source, according to the helper's name; T must derive
		/// from ELRelshipBinDir.
		/// </summary>
		public List<T>
			GetRelshipBinDirSource<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELRelshipBinDir
		{
			return
				ELContainerAbleImpl
				.GetRelshipBinDirSourceImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// T must be a dependency type; results come from ELContainerAbleImpl.
		/// </summary>
		public List<T>
			GetClientDependency<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELDependency
		{
			return
				ELContainerAbleImpl
				.GetClientDependencyImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// First of the ELContAsgnAbleImpl members; read and written through a matched pair of
		/// helpers.
		/// </summary>
		public System.Int32
			ContSortOrder
		{
			get
			{
				return
					ELContAsgnAbleImpl
					.ContSortOrderImpl(
						this
					);
			}
			set
			{
				ELContAsgnAbleImpl
					.SetContSortOrderImpl(
						this
						,
						value
				);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// The assignment kind uses the non-nullable K_CONTASGN here, unlike the nullable kind
		/// parameters above.
		/// </summary>
		public icw2elem.K_CONTASGN
			AsgnKind
		{
			get
			{
				return
					ELContAsgnAbleImpl
					.AsgnKindImpl(
						this
					);
			}
			set
			{
				ELContAsgnAbleImpl
					.SetAsgnKindImpl(
						this
						,
						value
				);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Passes the candidate container through and returns the helper's answer.
		/// </summary>
		public System.Boolean
			IsTransitiveChildOf(
			icw2elem.ELContainerAble refObj
		)
		{
			return
				ELContAsgnAbleImpl
				.IsTransitiveChildOfImpl(
					this
					, refObj
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// T must be a container type; the owners list comes from the helper.
		/// </summary>
		public List<T>
			GetOwnerTransitive<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELContainerAble
		{
			return
				ELContAsgnAbleImpl
				.GetOwnerTransitiveImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Self-including counterpart of GetOwnerTransitive.
		/// </summary>
		public List<T>
			GetSelfAndOwnerTransitive<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELContainerAble
		{
			return
				ELContAsgnAbleImpl
				.GetSelfAndOwnerTransitiveImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only element obtained from ELContAsgnAbleImpl.
		/// </summary>
		public icw2elem.ELElement
			VersionRoot
		{
			get
			{
				return
					ELContAsgnAbleImpl
					.VersionRootImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// The Type argument is passed through; no check is made here that it names a container
		/// type.
		/// </summary>
		public icw2elem.ELContainerAble
			GetFirstOwnerWhichIsConformTo(
			System.Type kind
		)
		{
			return
				ELContAsgnAbleImpl
				.GetFirstOwnerWhichIsConformToImpl(
					this
					, kind
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Getter and setter go to OwnerImpl and SetOwnerImpl; assigning null is forwarded like any
		/// other value.
		/// </summary>
		public icw2elem.ELContainerAble
			Owner
		{
			get
			{
				return
					ELContAsgnAbleImpl
					.OwnerImpl(
						this
					);
			}
			set
			{
				ELContAsgnAbleImpl
					.SetOwnerImpl(
						this
						,
						value
				);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// First of the MMFormatAbleImpl members; forwards the profile unchanged.
		/// </summary>
		public icw2meta.ARG_CopyProfileContentDlgInitOut
			GetCopyFormatDlgInit(
			icw2meta.MMProfile ohProfile
		)
		{
			return
				MMFormatAbleImpl
				.GetCopyFormatDlgInitImpl(
					this
					, ohProfile
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Target profile, source profile and source stereotype are forwarded in that order.
		/// </summary>
		public icw2meta.ARG_ADClientAbleTreeOut
			GetCopyFormatDlgTree(
			icw2meta.MMProfile ohProfile
			, icw2meta.MMProfile
				ohSrcProfile
			, icw2meta.MMStereotype
				ohSrcStereo
		)
		{
			return
				MMFormatAbleImpl
				.GetCopyFormatDlgTreeImpl(
					this
					,
					ohProfile
					,
					ohSrcProfile
					, ohSrcStereo
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// The profile and the import flag are forwarded as given.
		/// </summary>
		public icw2meta.ARG_DTreeOut
			GetFormatTree(
			icw2meta.MMProfile ohProfile
			, System.Boolean withImport
		)
		{
			return
				MMFormatAbleImpl
				.GetFormatTreeImpl(
					this
					,
					ohProfile
					, withImport
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Passes the element through and returns the helper's verification entries.
		/// </summary>
		public List<icw2meta.ARG_MMFormatVerifyEntry>
			GetFormatVerify(
			icw2elem.ELElement item
		)
		{
			return
				MMFormatAbleImpl
				.GetFormatVerifyImpl(
					this
					, item
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Forwards the element and returns the helper's presentation result.
		/// </summary>
		public icw2meta.ARG_ValidFormatRulePresentation
			GetValidFormatRulePresentation(
			icw2elem.ELElement item
		)
		{
			return
				MMFormatAbleImpl
				.GetValidFormatRulePresentationImpl(
					this
					, item
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Context first, then the import flag, matching the helper's parameter order.
		/// </summary>
		public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut
			GetModifyFormatRulePresentationDlgInit(
			icw2meta.ADClientAble ohContext
			, System.Boolean withImport
		)
		{
			return
				MMFormatAbleImpl
				.GetModifyFormatRulePresentationDlgInitImpl(
					this
					,
					ohContext
					, withImport
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Three arguments forwarded in the declared order; the metamodel element sits between
		/// context and flag.
		/// </summary>
		public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut
			GetModifyFormatRuleTabDlgInit(
			icw2meta.ADClientAble ohContext
			, icw2meta.MMMetamodelElement ohMeta
			, System.Boolean withImport
		)
		{
			return
				MMFormatAbleImpl
				.GetModifyFormatRuleTabDlgInitImpl(
					this
					,
					ohContext
					,
					ohMeta
					, withImport
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// The selection and the modify-only flag are passed through.
		/// </summary>
		public icw2meta.ARG_XDiaFormatTreeOut
			GetXDiaFormatTree(
			icw2meta.ADClientAble ohSel
			, System.Boolean onlyModifyAble
		)
		{
			return
				MMFormatAbleImpl
				.GetXDiaFormatTreeImpl(
					this
					,
					ohSel
					, onlyModifyAble
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// All seven arguments are forwarded in declared order; the three boolean flags are not
		/// combined or checked here.
		/// </summary>
		public void
			CopyFormatDlg(
			icw2meta.MMProfile ohProfile
			, icw2meta.MMProfile
				ohSrcProfile
			, icw2meta.MMStereotype
				ohSrcStereo
			, System.Boolean
				useExistingRules
			, System.Boolean replaceEntries
			, System.Boolean copyAll
			, IList<icw2meta.MMFormatAble>
				seqRules
		)
		{
			MMFormatAbleImpl
				.CopyFormatDlgImpl(
					this
					,
					ohProfile
					,
					ohSrcProfile
					,
					ohSrcStereo
					,
					useExistingRules
					, replaceEntries
					, copyAll
					, seqRules
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Returns the rule produced by the helper from the given profile and rule.
		/// </summary>
		public icw2meta.MMFormatRule
			CopyFormatRule(
			icw2meta.MMProfile ohProfile
			, icw2meta.MMFormatRule ohRule
		)
		{
			return
				MMFormatAbleImpl
				.CopyFormatRuleImpl(
					this
					,
					ohProfile
					, ohRule
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Forwards the context and the entry list as given.
		/// </summary>
		public void
			ModifyFormatRulePresentationDlg(
			icw2meta.ADClientAble ohContext
			, IList<icw2meta.ARG_ModifyFormatRulePresentationEntry>
				seqEntry
		)
		{
			MMFormatAbleImpl
				.ModifyFormatRulePresentationDlgImpl(
					this
					,
					ohContext
					, seqEntry
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Profile first, then the element list, matching the helper's order.
		/// </summary>
		public void
			SortFormatContents(
			icw2meta.MMProfile ohProfile
			, IList<icw2elem.ELContAsgnAble>
				seqElem
		)
		{
			MMFormatAbleImpl
				.SortFormatContentsImpl(
					this
					,
					ohProfile
					, seqElem
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only list; last of the MMFormatAbleImpl members.
		/// </summary>
		public List<icw2meta.MMFormat>
			Format
		{
			get
			{
				return
					MMFormatAbleImpl
					.FormatImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// The only member served by ELDeleteAbleImpl; it returns nothing, so any failure can only
		/// surface as an exception from the helper.
		/// </summary>
		public void
			Delete()
		{
			ELDeleteAbleImpl
				.DeleteImpl(
					this
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// First of the ELElementImpl members; a read-only integer obtained through ClientIdImpl.
		/// </summary>
		public System.Int32
			ClientId
		{
			get
			{
				return
					ELElementImpl
					.ClientIdImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read through IsUnresolvedImpl and written through UnresolvedImpl.
		/// </summary>
		public System.Boolean
			IsUnresolved
		{
			get
			{
				return
					ELElementImpl
					.IsUnresolvedImpl(
						this
					);
			}
			// The setter helper lacks the Set prefix that most setters here use.
			set
			{
				ELElementImpl
					.UnresolvedImpl(
						this
						,
						value
				);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Display string for the bitmap, read-only.
		/// </summary>
		public System.String
			DisplayBitmap
		{
			get
			{
				return
					ELElementImpl
					.DisplayBitmapImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Display color as a string, separate from PresColor, which has its own helper and a
		/// setter.
		/// </summary>
		public System.String
			DisplayColor
		{
			get
			{
				return
					ELElementImpl
					.DisplayColorImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only display string from ELElementImpl.
		/// </summary>
		public System.String
			DisplayFont
		{
			get
			{
				return
					ELElementImpl
					.DisplayFontImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only; uses a different helper than QualifiedNamespaceName below.
		/// </summary>
		public System.String
			DisplayNSName
		{
			get
			{
				return
					ELElementImpl
					.DisplayNSNameImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only; DisplayNameShort below has its own helper.
		/// </summary>
		public System.String
			DisplayName
		{
			get
			{
				return
					ELElementImpl
					.DisplayNameImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only display string from ELElementImpl.
		/// </summary>
		public System.String
			DisplayLine
		{
			get
			{
				return
					ELElementImpl
					.DisplayLineImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only flag obtained from ELElementImpl.
		/// </summary>
		public System.Boolean
			IsContainedInProfile
		{
			get
			{
				return
					ELElementImpl
					.IsContainedInProfileImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only string from QualifiedNamespaceNameImpl.
		/// </summary>
		public System.String
			QualifiedNamespaceName
		{
			get
			{
				return
					ELElementImpl
					.QualifiedNamespaceNameImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// The boolean mode is forwarded without interpretation.
		/// </summary>
		public System.String
			GetElementMappingInformation(
			System.Boolean mode
		)
		{
			return
				ELElementImpl
				.GetElementMappingInformationImpl(
					this
					, mode
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Short form of DisplayName, read through its own helper.
		/// </summary>
		public System.String
			DisplayNameShort
		{
			get
			{
				return
					ELElementImpl
					.DisplayNameShortImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// kind comes before the flags; T must be an ELElement type.
		/// </summary>
		public List<T>
			GetAssignAbleToVattr<T>(
			icw2elem.K_VATTR kind
			,
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELElement
		{
			return
				ELElementImpl
				.GetAssignAbleToVattrImpl<T>(
					this
					,
					kind
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only classification from ELElementImpl.
		/// </summary>
		public icw2meta.MM2Classification
			MetaClassification
		{
			get
			{
				return
					ELElementImpl
					.MetaClassificationImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// T only needs to be an ELObject here, while the FollowRType variant below requires
		/// ELElement.
		/// </summary>
		public List<T>
			GetOutViewByM2Attribute<T>(
			icw2elem.ELM2Attribute refObj
			,
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELObject
		{
			return
				ELElementImpl
				.GetOutViewByM2AttributeImpl<T>(
					this
					,
					refObj
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Same arguments as GetOutViewByM2Attribute but a stricter constraint on T and a separate
		/// helper.
		/// </summary>
		public List<T>
			GetOutViewByM2AttributeFollowRType<T>(
			icw2elem.ELM2Attribute refObj
			,
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELElement
		{
			return
				ELElementImpl
				.GetOutViewByM2AttributeFollowRTypeImpl<T>(
					this
					,
					refObj
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// T must derive from ELRelshipBinDir; served by ELElementImpl, not ELContainerAbleImpl
		/// like GetRelshipBinDirSource.
		/// </summary>
		public List<T>
			GetRelshipBinDir<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELRelshipBinDir
		{
			return
				ELElementImpl
				.GetRelshipBinDirImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only; the lockable unit is the one LockUnit and UnlockUnit act on, going by their
		/// helpers' names.
		/// </summary>
		public icw2meta.ADLockAble
			UnitToLock
		{
			get
			{
				return
					ELElementImpl
					.UnitToLockImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Returns the cache argument object produced by the helper.
		/// </summary>
		public icw2elem.ARG_ElementCache
			GetElementCache()
		{
			return
				ELElementImpl
				.GetElementCacheImpl(
					this
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Returns the element the helper creates; its type is the general ELElement, not
		/// CLDiaCLNode.
		/// </summary>
		public icw2elem.ELElement
			DuplicateElement()
		{
			return
				ELElementImpl
				.DuplicateElementImpl(
					this
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// No return value; pairs with UnlockUnit.
		/// </summary>
		public void
			LockUnit()
		{
			ELElementImpl
				.LockUnitImpl(
					this
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Counterpart of LockUnit through its own helper.
		/// </summary>
		public void
			UnlockUnit()
		{
			ELElementImpl
				.UnlockUnitImpl(
					this
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Companion of GetRelshipBinDirSource, but served by ELElementImpl.
		/// </summary>
		public List<T>
			GetRelshipBinDirTarget<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELRelshipBinDir
		{
			return
				ELElementImpl
				.GetRelshipBinDirTargetImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only template from ELElementImpl.
		/// </summary>
		public icw2meta.MMCreateTemplate
			CreateTemplateOfInstance
		{
			get
			{
				return
					ELElementImpl
					.CreateTemplateOfInstanceImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only list from ValSpecElementImpl.
		/// </summary>
		public List<icw2elem.ELValSpecELElement>
			ValSpecElement
		{
			get
			{
				return
					ELElementImpl
					.ValSpecElementImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only list; last of the ELElementImpl members apart from GetInfo and GetView below.
		/// </summary>
		public List<icw2meta.ADNElement>
			NotificationElement
		{
			get
			{
				return
					ELElementImpl
					.NotificationElementImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// First of the ELObjectImpl members; a read-only name string.
		/// </summary>
		public System.String
			MetaName
		{
			get
			{
				return
					ELObjectImpl
					.MetaNameImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// String counterpart of GetVLInfoByM2Attribute and GetVIInfoByM2Attribute; each goes to
		/// its own helper.
		/// </summary>
		public System.String
			GetSInfoByM2Attribute(
			icw2elem.ELM2Attribute refObj
		)
		{
			return
				ELObjectImpl
				.GetSInfoByM2AttributeImpl(
					this
					, refObj
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Same lookup keyed by a K_VATTR value instead of an attribute object.
		/// </summary>
		public System.String
			GetSInfoByVAttr(
			icw2elem.K_VATTR kind
		)
		{
			return
				ELObjectImpl
				.GetSInfoByVAttrImpl(
					this
					, kind
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Integer result from its own helper, keyed by attribute object.
		/// </summary>
		public System.Int32
			GetVLInfoByM2Attribute(
			icw2elem.ELM2Attribute refObj
		)
		{
			return
				ELObjectImpl
				.GetVLInfoByM2AttributeImpl(
					this
					, refObj
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Keyed by K_VATTR; see GetVIInfoByVAttr below for the internal variant.
		/// </summary>
		public System.Int32
			GetVLInfoByVAttr(
			icw2elem.K_VATTR kind
		)
		{
			return
				ELObjectImpl
				.GetVLInfoByVAttrImpl(
					this
					, kind
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Passes the role through and returns the helper's boolean.
		/// </summary>
		public System.Boolean
			HasRead(
			icw2meta.ADUsrRole refObj
		)
		{
			return
				ELObjectImpl
				.HasReadImpl(
					this
					, refObj
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Returns a single object, unlike the list-returning GetOutViewByM2Attribute.
		/// </summary>
		public icw2elem.ELObject
			GetInViewByM2Attribute(
			icw2elem.ELM2Attribute refObj
		)
		{
			return
				ELObjectImpl
				.GetInViewByM2AttributeImpl(
					this
					, refObj
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only; last public ELObjectImpl member.
		/// </summary>
		public icw2elem.ELM2Class
			MetaClass
		{
			get
			{
				return
					ELObjectImpl
					.MetaClassImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// First of the ELUUIDAbleImpl members; the UUID is a string read through UUIDImpl and
		/// written through SetUUIDImpl.
		/// </summary>
		public System.String
			UUID
		{
			get
			{
				return
					ELUUIDAbleImpl
					.UUIDImpl(
						this
					);
			}
			// The value is forwarded unchecked; any format rules are left to SetUUIDImpl.
			set
			{
				ELUUIDAbleImpl
					.SetUUIDImpl(
						this
						,
						value
				);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only string from InnoRefImpl.
		/// </summary>
		public System.String
			InnoRef
		{
			get
			{
				return
					ELUUIDAbleImpl
					.InnoRefImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Returns the hyperlink list object from the helper.
		/// </summary>
		public icw2elem.ARG_HyperlinkReferenceAbleList
			GetHyperlinkReferenceAble()
		{
			return
				ELUUIDAbleImpl
				.GetHyperlinkReferenceAbleImpl(
					this
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only list of translated values.
		/// </summary>
		public List<icw2elem.ELTranslatedValue>
			TranslatedValue
		{
			get
			{
				return
					ELUUIDAbleImpl
					.TranslatedValueImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// T must be an attribute type; last of the ELUUIDAbleImpl members.
		/// </summary>
		public List<T>
			GetNotToTranslateAttribute<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2elem.ELM2Attribute
		{
			return
				ELUUIDAbleImpl
				.GetNotToTranslateAttributeImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// First of the ADClientAbleImpl members; a read-only integer.
		/// </summary>
		public System.Int32
			ClientKind
		{
			get
			{
				return
					ADClientAbleImpl
					.ClientKindImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// T must implement ADClientAble; the flags are forwarded unchanged.
		/// </summary>
		public List<T>
			GetLogic<T>(
			params icw2elem.K_CONTROL_OPTION[]
				behaviourFlags
		)
			where T :
				icw2meta.ADClientAble
		{
			return
				ADClientAbleImpl
				.GetLogicImpl<T>(
					this
					,
					behaviourFlags
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only; see OwningPresContext, which uses a different helper.
		/// </summary>
		public icw2pres.PRPresContext
			PresentationContext
		{
			get
			{
				return
					ADClientAbleImpl
					.PresentationContextImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Returns the annotation tree built by the helper.
		/// </summary>
		public List<icw2meta.ARG_AnnotationNode>
			GetAnnotationTree()
		{
			return
				ADClientAbleImpl
				.GetAnnotationTreeImpl(
					this
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Four arguments forwarded in declared order, the tree kind and direction flag last.
		/// </summary>
		public icw2meta.ARG_ConfigClientJumpOut
			GetConfigClientJump(
			icw2meta.MMProfile ohProfile
			, icw2meta.ADClientAble ohMeta
			, icw2elem.K_CTREE kCTree
			, System.Boolean isReverse
		)
		{
			return
				ADClientAbleImpl
				.GetConfigClientJumpImpl(
					this
					,
					ohProfile
					,
					ohMeta
					,
					kCTree
					, isReverse
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Forwards only the tree kind.
		/// </summary>
		public icw2meta.ARG_ConfigClientProfileListOut
			GetConfigClientProfileList(
			icw2elem.K_CTREE kCTree
		)
		{
			return
				ADClientAbleImpl
				.GetConfigClientProfileListImpl(
					this
					, kCTree
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Pattern and case flag are passed through; no matching happens in this class.
		/// </summary>
		public List<icw2meta.ARG_FindProfileContentOut>
			GetFindProfileContent(
			icw2elem.K_CTREE kCTree
			, System.String
				strPattern
			, System.Boolean
				isCaseSensitive
			, icw2meta.MM2Class ohM2Class
		)
		{
			return
				ADClientAbleImpl
				.GetFindProfileContentImpl(
					this
					,
					kCTree
					,
					strPattern
					,
					isCaseSensitive
					, ohM2Class
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Returns the dialog initialisation data from the helper.
		/// </summary>
		public icw2meta.ARG_ModifyExpressionDlgInit
			GetModifyExpressionDlgInit()
		{
			return
				ADClientAbleImpl
				.GetModifyExpressionDlgInitImpl(
					this
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// The mode list is forwarded as given.
		/// </summary>
		public icw2meta.ARG_ADStatusInfoOut
			GetStatusInfo(
			IList<icw2elem.K_STATUSLINE> seqMode
		)
		{
			return
				ADClientAbleImpl
				.GetStatusInfoImpl(
					this
					, seqMode
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Location and context are passed through in that order.
		/// </summary>
		public icw2meta.ARG_XBrowserJumpContextOut
			GetXBrowserJumpContext(
			icw2elem.K_CLIENT_LOCATION kLocation
			, icw2meta.ADClientAble
				ohContext
		)
		{
			return
				ADClientAbleImpl
				.GetXBrowserJumpContextImpl(
					this
					,
					kLocation
					, ohContext
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Location-only variant of GetXBrowserJumpContext.
		/// </summary>
		public icw2meta.ARG_XBrowserJumpOut
			GetXBrowserJump(
			icw2elem.K_CLIENT_LOCATION kLocation
		)
		{
			return
				ADClientAbleImpl
				.GetXBrowserJumpImpl(
					this
					, kLocation
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Forwards the expression string unchanged.
		/// </summary>
		public void
			ModifyExpressionDlg(
			System.String item
		)
		{
			ADClientAbleImpl
				.ModifyExpressionDlgImpl(
					this
					, item
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only annotation list.
		/// </summary>
		public List<icw2meta.ADAnnotation>
			Annotation
		{
			get
			{
				return
					ADClientAbleImpl
					.AnnotationImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only section list.
		/// </summary>
		public List<icw2model.MESection>
			Section
		{
			get
			{
				return
					ADClientAbleImpl
					.SectionImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Read-only list; EndAnalysisDia below is served by a separate helper.
		/// </summary>
		public List<icw2pres.PRAnalysisDia>
			StartAnalysisDia
		{
			get
			{
				return
					ADClientAbleImpl
					.StartAnalysisDiaImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// End counterpart of StartAnalysisDia; last ADClientAbleImpl property.
		/// </summary>
		public List<icw2pres.PRAnalysisDia>
			EndAnalysisDia
		{
			get
			{
				return
					ADClientAbleImpl
					.EndAnalysisDiaImpl(
						this
					);
			}
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// First of the ADM2AttrModifyAbleImpl members; attribute kind, type and exact flag are
		/// forwarded in order.
		/// </summary>
		public icw2meta.ARG_ModifyByM2AttrOhValueListOut
			GetModifyByM2AttrOhValueList(
			icw2elem.K_VATTR kVAttr
			, System.Type kVOcl
			, System.Boolean isExact
		)
		{
			return
				ADM2AttrModifyAbleImpl
				.GetModifyByM2AttrOhValueListImpl(
					this
					,
					kVAttr
					,
					kVOcl
					, isExact
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Folder, role, type and attribute kind forwarded as given.
		/// </summary>
		public icw2meta.ARG_ModifyDialogFolderInitDlg
			GetModifyDialogFolderDlgInit(
			icw2elem.ELM2Class ohFolder
			, icw2elem.K_CONTASGN role
			, System.Type kVOcl
			, icw2elem.K_VATTR kVAttr
		)
		{
			return
				ADM2AttrModifyAbleImpl
				.GetModifyDialogFolderDlgInitImpl(
					this
					,
					ohFolder
					,
					role
					,
					kVOcl
					, kVAttr
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Same parameters as GetModifyDialogFolderDlgInit, sent to the tab variant of the helper.
		/// </summary>
		public icw2meta.ARG_ModifyDialogFolderTabInitDlg
			GetModifyDialogFolderTabDlgInit(
			icw2elem.ELM2Class ohFolder
			, icw2elem.K_CONTASGN role
			, System.Type kVOcl
			, icw2elem.K_VATTR kVAttr
		)
		{
			return
				ADM2AttrModifyAbleImpl
				.GetModifyDialogFolderTabDlgInitImpl(
					this
					,
					ohFolder
					,
					role
					,
					kVOcl
					, kVAttr
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Parameterless; the helper works from this node alone.
		/// </summary>
		public icw2meta.ARG_ModifyNameDlgInit
			GetModifyNameDlgInit()
		{
			return
				ADM2AttrModifyAbleImpl
				.GetModifyNameDlgInitImpl(
					this
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Cell, string value and value list are forwarded; the delete request object returned
		/// comes from the helper.
		/// </summary>
		public icw2elem.ARG_DeleteReq
			GetTabCellModifyDelete(
			icw2meta.MM2TypedElement
				ohCell
			, System.String strValue
			, IList<icw2meta.ADClientAble>
				seqValue
		)
		{
			return
				ADM2AttrModifyAbleImpl
				.GetTabCellModifyDeleteImpl(
					this
					,
					ohCell
					,
					strValue
					, seqValue
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Pattern and name flag are passed through unchanged.
		/// </summary>
		public icw2meta.ARG_TabCellObjectList
			GetTabCellObjectList(
			icw2meta.MM2TypedElement
				ohCell
			, System.String strPattern
			, System.Boolean withName
		)
		{
			return
				ADM2AttrModifyAbleImpl
				.GetTabCellObjectListImpl(
					this
					,
					ohCell
					,
					strPattern
					, withName
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Forwards the element and returns the helper's cell.
		/// </summary>
		public icw2meta.ARG_TabCell
			GetTabCell(
			icw2elem.ELElement item
		)
		{
			return
				ADM2AttrModifyAbleImpl
				.GetTabCellImpl(
					this
					, item
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Five arguments forwarded in declared order; the template comes first.
		/// </summary>
		public icw2meta.ARG_TabCellObjectList
			GetTabCreateTemplateObjectList(
			icw2meta.MMCreateTemplate
				ohTmpl
			, System.Type kVOcl
			, icw2elem.K_VATTR kVAttr
			, System.String strPattern
			, System.Boolean withName
		)
		{
			return
				ADM2AttrModifyAbleImpl
				.GetTabCreateTemplateObjectListImpl(
					this
					,
					ohTmpl
					,
					kVOcl
					,
					kVAttr
					,
					strPattern
					, withName
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Ten arguments passed through in declared order; GetTabRelshipList and GetTabRowList take
		/// the same list and differ only in helper and return type.
		/// </summary>
		public List<icw2meta.ARG_TabCreateTemplate>
			GetTabCreateTemplate(
			System.Type kVOcl
			, System.Boolean isExact
			, icw2elem.K_VATTR kVAttr
			, System.String strType
			, System.String strAttr
			, icw2meta.ADClientAble
				ohElem
			, System.Boolean
				hasVAttrSecond
			, System.Boolean wantColor
			, System.String strColorLabel
			, System.Boolean wantText
		)
		{
			return
				ADM2AttrModifyAbleImpl
				.GetTabCreateTemplateImpl(
					this
					,
					kVOcl
					,
					isExact
					,
					kVAttr
					,
					strType
					,
					strAttr
					,
					ohElem
					,
					hasVAttrSecond
					,
					wantColor
					,
					strColorLabel
					, wantText
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Parameterless query answered by the helper.
		/// </summary>
		public List<icw2meta.ARG_TabType>
			GetTabElementRelshipTypeList()
		{
			return
				ADM2AttrModifyAbleImpl
				.GetTabElementRelshipTypeListImpl(
					this
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Color, label, text flag and hidden properties forwarded in order.
		/// </summary>
		public icw2meta.ARG_TabElement
			GetTabElement(
			System.Boolean wantColor
			, System.String
				strColorLabel
			, System.Boolean
				wantText
			, IList<icw2meta.MM2TypedElement>
				seqPropHidden
		)
		{
			return
				ADM2AttrModifyAbleImpl
				.GetTabElementImpl(
					this
					,
					wantColor
					,
					strColorLabel
					,
					wantText
					, seqPropHidden
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Same parameters as GetTabElement, forwarded to the row-list helper.
		/// </summary>
		public icw2meta.ARG_TabElementRowList
			GetTabElementRowList(
			System.Boolean wantColor
			, System.String
				strColorLabel
			, System.Boolean
				wantText
			, IList<icw2meta.MM2TypedElement>
				seqPropHidden
		)
		{
			return
				ADM2AttrModifyAbleImpl
				.GetTabElementRowListImpl(
					this
					,
					wantColor
					,
					strColorLabel
					,
					wantText
					, seqPropHidden
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Parameterless counterpart of GetTabElementRelshipTypeList for rows.
		/// </summary>
		public List<icw2meta.ARG_TabType>
			GetTabElementRowTypeList()
		{
			return
				ADM2AttrModifyAbleImpl
				.GetTabElementRowTypeListImpl(
					this
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Same ten parameters as GetTabCreateTemplate, forwarded to the relationship-list helper.
		/// </summary>
		public icw2meta.ARG_TabRowList
			GetTabRelshipList(
			System.Type kVOcl
			, System.Boolean isExact
			, icw2elem.K_VATTR kVAttr
			, System.String strType
			, System.String strAttr
			, icw2meta.ADClientAble
				ohElem
			, System.Boolean
				hasVAttrSecond
			, System.Boolean wantColor
			, System.String strColorLabel
			, System.Boolean wantText
		)
		{
			// Argument order here must match GetTabRelshipListImpl exactly; several adjacent
			// parameters share a type, so a swap would still compile.
			return
				ADM2AttrModifyAbleImpl
				.GetTabRelshipListImpl(
					this
					,
					kVOcl
					,
					isExact
					,
					kVAttr
					,
					strType
					,
					strAttr
					,
					ohElem
					,
					hasVAttrSecond
					,
					wantColor
					,
					strColorLabel
					, wantText
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Identical signature to GetTabRelshipList, sent to a different helper.
		/// </summary>
		public icw2meta.ARG_TabRowList
			GetTabRowList(
			System.Type kVOcl
			, System.Boolean isExact
			, icw2elem.K_VATTR kVAttr
			, System.String strType
			, System.String strAttr
			, icw2meta.ADClientAble
				ohElem
			, System.Boolean
				hasVAttrSecond
			, System.Boolean wantColor
			, System.String strColorLabel
			, System.Boolean wantText
		)
		{
			// As above, same-typed neighbours such as strType and strAttr would compile if
			// swapped.
			return
				ADM2AttrModifyAbleImpl
				.GetTabRowListImpl(
					this
					,
					kVOcl
					,
					isExact
					,
					kVAttr
					,
					strType
					,
					strAttr
					,
					ohElem
					,
					hasVAttrSecond
					,
					wantColor
					,
					strColorLabel
					, wantText
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// The type list is forwarded as given; the template flag replaces the text flag of
		/// GetTabElement.
		/// </summary>
		public icw2meta.ARG_XTabElementContentOut
			GetXTabElementContent(
			System.Boolean wantColor
			, System.String
				strColorLabel
			, System.Boolean
				wantTemplate
			, IList<System.Type>
				seqType
		)
		{
			return
				ADM2AttrModifyAbleImpl
				.GetXTabElementContentImpl(
					this
					,
					wantColor
					,
					strColorLabel
					,
					wantTemplate
					, seqType
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Forwards the attribute value list unchanged.
		/// </summary>
		public void
			F2ModifyByM2Attr(
			IList<icw2meta.ARG_VAttrStringValue>
				seq
		)
		{
			ADM2AttrModifyAbleImpl
				.F2ModifyByM2AttrImpl(
					this
					, seq
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Same arguments as GetTabCellModifyDelete, but performs the change instead of returning a
		/// request.
		/// </summary>
		public void
			TabCellModify(
			icw2meta.MM2TypedElement
				ohCell
			, System.String strValue
			, IList<icw2meta.ADClientAble>
				seqValue
		)
		{
			ADM2AttrModifyAbleImpl
				.TabCellModifyImpl(
					this
					,
					ohCell
				, strValue, seqValue
			);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Returns the client objects produced by the helper from the template.
		/// </summary>
		public List<icw2meta.ADClientAble>
			TabCreateTemplate(
			icw2meta.MMCreateTemplate
				ohTmpl
			, System.Type kVOcl
			, icw2elem.K_VATTR kVAttr
			, IList<icw2meta.ADClientAble>
				seqElem
		)
		{
			return
				ADM2AttrModifyAbleImpl
				.TabCreateTemplateImpl(
					this
					,
					ohTmpl
					,
					kVOcl
					, kVAttr
					, seqElem
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Forwards the cell modification list.
		/// </summary>
		public void
			TabElementModify(
			IList<icw2meta.ARG_TabCellModify>
				seqCell
		)
		{
			ADM2AttrModifyAbleImpl
				.TabElementModifyImpl(
					this
					, seqCell
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Internal, so it can only be called from inside this assembly, and it cannot implicitly
		/// implement an interface member, which C# requires to be public.
		/// </summary>
		internal icw2cldia.ARG_CLDiaCLNode
			GetCLDiaCLNode()
		{
			return
				GetCLDiaCLNodeImpl(
					this
				);
		}

		/// <summary>
		/// Sends a modify request for this node and decodes a single ARG_CLDiaCLNode from the
		/// reply, or returns null when the reply carries no argument header. Unlike the view
		/// requests it sends no ARG_View; only class, command and the two ids are written.
		/// </summary>
		internal static
		icw2cldia.ARG_CLDiaCLNode
			GetCLDiaCLNodeImpl(
			icw2cldia.CLDiaCLNode id
		)
		{
			// Same connection source as the view requests: the node's context.
			srv.SrvConnection
				_cxn =
					id.Context.Connection;

			// Built with the same type and table as the view requests above.
			srv.protocol.SrvMemTelegram
				_mhout =
					new srv.protocol.SrvMemTelegram(
						srv.protocol.SrvDataTelegram.DataTelType._ClientServer,
						srv.protocol.SrvDataTelegram.DataTelTab.Tab_70
					);

			// Here the object class is CLDiaCLNode, not ELElement as in the view requests.
			_mhout.PutEnum(icw2elem.K_VOCL.CLDiaCLNode);
			// EntModifyReq selects the modify request, answered with the node's data rather than a
			// list of ids.
			_mhout.PutEnum(icw2elem.K_CMD.EntModifyReq);
			// Same null-login handling as the view requests: the call is made with null rather
			// than skipped.
			_mhout.PutId(
				id.Context.Login !=
					null ?
					id.Context.Login.AsExcellence.LoginId :
					null
				);
			// The last field written; no argument follows the ids.
			_mhout.PutId<icw2cldia.CLDiaCLNode>(
				id
			);

			// Same explicit cast as in the view requests.
			srv.protocol.SrvMemTelegram
				_mhin =
					(srv.protocol.SrvMemTelegram)
					_cxn.SendAndReceive(
						_mhout
					);

			// Stays null unless the reply starts with an argument header.
			icw2cldia.ARG_CLDiaCLNode
				_retVal =
					null;

			// Tag and id are filled by GetARGHeader; only the id is used below.
			icw2elem.K_ARGTAG
				_argTag;
			System.Int32
				_argId;

			// A false result skips decoding entirely, giving null.
			if (_mhin.GetARGHeader(
					out _argTag
					, out _argId
				)
				)
			{
				// A new argument object is created for each reply.
				_retVal =
					new icw2cldia.ARG_CLDiaCLNode();
				// The id is bound to the object before Unmarshal fills it, so the binding exists
				// while the content is read.
				_mhin.RegisterArg(
					_argId
					, _retVal
				);
				// Reads the fields from the reply, using the node's context.
				_retVal.Unmarshal(
					_mhin
					, id.Context
				);
				// Runs last, after Unmarshal has read the content.
				_retVal.ResolveReferences(
					_mhin
				);
			}

			// Either the decoded argument or null when the reply had no header.
			return
				_retVal;
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Internal; all seven arguments are forwarded unchanged to ELElementImpl.GetInfoImpl.
		/// </summary>
		internal icw2elem.ARG_Info
			GetInfo(
			icw2elem.ELElement ohRef
			, icw2elem.K_CW2 cWhat
			, System.String pattern
			, System.Int32 kind
			, System.Int32 mode
			, System.Int32 selLimit
			, System.Int32 useTranslation
		)
		{
			return
				ELElementImpl
				.GetInfoImpl(
					this
					,
					ohRef
					, cWhat
					, pattern
					, kind
					, mode
					, selLimit
					, useTranslation
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Internal general view query; its voclTrg, vWhat and cmp parameters share their names
		/// with the ARG_View fields that the five view methods above set by hand.
		/// </summary>
		internal List<icw2elem.ELElement>
			GetView(
			icw2elem.ELElement ohRef
			, System.Type voclTrg
			, icw2elem.K_VW2 vWhat
			, System.String pattern
			, System.Int32 kind
			, System.Int32 mode
			, System.Int32 selLimit
			, System.Boolean isExact
			, System.Boolean sortIt
			, System.Int32 cmp
			, icw2elem.ELElement ohStereo
			, System.Boolean isExactStereotype
		)
		{
			// Twelve arguments are passed in declared order; several share a type, so the order
			// must match GetViewImpl exactly.
			return
				ELElementImpl
				.GetViewImpl(
					this
					,
					ohRef
					, voclTrg
					, vWhat
					, pattern
					, kind
					, mode
					, selLimit
					, isExact
					, sortIt
					, cmp
					, ohStereo
					, isExactStereotype
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Internal integer variant keyed by attribute object, next to the public
		/// GetVLInfoByM2Attribute.
		/// </summary>
		internal System.Int32
			GetVIInfoByM2Attribute(
			icw2elem.ELM2Attribute refObj
		)
		{
			return
				ELObjectImpl
				.GetVIInfoByM2AttributeImpl(
					this
					, refObj
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Internal integer variant keyed by K_VATTR.
		/// </summary>
		internal System.Int32
			GetVIInfoByVAttr(
			icw2elem.K_VATTR kind
		)
		{
			return
				ELObjectImpl
				.GetVIInfoByVAttrImpl(
					this
					, kind
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Internal single-object lookup with its own helper, separate from GetInViewByM2Attribute.
		/// </summary>
		internal icw2elem.ELObject
			GetViewByM2Attribute(
			icw2elem.ELM2Attribute refObj
		)
		{
			return
				ELObjectImpl
				.GetViewByM2AttributeImpl(
					this
					, refObj
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Internal; served by ADClientAbleImpl, while the public GetFormatTree returns the same
		/// ARG_DTreeOut type through MMFormatAbleImpl.
		/// </summary>
		internal icw2meta.ARG_DTreeOut
			GetDTree(
			icw2elem.ELElement item
		)
		{
			return
				ADClientAbleImpl
				.GetDTreeImpl(
					this
					, item
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : icw2cldia.CLDiaCLNode
	{
		/// <summary>
		/// Internal; same parameters as GetModifyDialogFolderDlgInit but served by
		/// ADClientAbleImpl.
		/// </summary>
		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode
			GetDialogFolderCreate(
			icw2elem.ELM2Class ohFolder
			, icw2elem.K_CONTASGN role
			, System.Type kVOcl
			, icw2elem.K_VATTR kVAttr
		)
		{
			return
				ADClientAbleImpl
				.GetDialogFolderCreateImpl(
					this
					,
					ohFolder
					,
					role
					,
					kVOcl
					, kVAttr
				);
		}
	}
	internal partial class CLDiaCLNodeImpl : SrvId
		, icw2cldia.CLDiaCLNode
		, icw2cldia.CLDiaCompartmentAbleNode
		, icw2cldia.CLDiaElemNode
		, icw2pres.PRDiaNode
		, icw2pres.PRPresContent
		, icw2pres.PRPresElement
		, icw2elem.ELContainerAble
		, icw2elem.ELDeleteAble
		, icw2elem.ELElement
		, icw2elem.ELObject
		, icw2elem.ELContAsgnAble
		, icw2elem.ELUUIDAble
		, icw2meta.MMFormatAble
		, icw2meta.ADClientAble
		, icw2meta.ADM2AttrModifyAble
	{
		/// <summary>
		/// Wraps an existing SrvId; the node keeps no other state, so every member's result comes
		/// from the server or a helper using this identity.
		/// </summary>
		internal CLDiaCLNodeImpl(
			SrvId id
		)
			: base(
				id
			)
		{
		}
	}
}
