/*
 * Implements the client-side proxy for a hierarchical component node on a class diagram, addressed
 * by the SrvId it wraps. Every member does one of two things: it builds a telegram and sends it
 * over the connection of the node's Context, or it forwards the node to a static helper in another
 * impl class. The telegrams written out here share one layout: the telegram type and table, a
 * class tag and a command, then (for Command telegrams only) the sequence id and name, then the
 * login id, the node id and an optional argument payload. A reply is read either as one argument
 * object (registered, unmarshalled and resolved, in that order) or as a list of ids typed to the
 * caller's element type. The class declares no fields of its own, so all context and login data is
 * reached through the node at each call.
 */
using System;
using System.Windows;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using System.Collections.Generic;


namespace RenmeNia.API.impl
{
	/// <summary>
	/// The static helpers in this class take the node as a CLDiaHierCompNode interface parameter
	/// rather than using this, so they work for any object that implements that interface. The many
	/// forwarding members further down follow the same pattern with helpers from other impl
	/// classes.
	/// </summary>
	internal class CLDiaHierCompNodeImpl : SrvId, CLDiaHierCompNode
	{
		/// <summary>
		/// The constructor adds nothing to the base SrvId. Because it is internal, nodes of this
		/// class are only created inside this assembly.
		/// </summary>
		internal CLDiaHierCompNodeImpl(SrvId id) : base(id)
		{
		}

		/// <summary>
		/// Public entry point; the static form below does the work with this node as the target.
		/// </summary>
		public ARG_TreeArgNameAbleSelectDlgNode GetAddHierCompNode(System.Type item)
		{
			return GetAddHierCompNodeImpl(this, item);
		}
		/// <summary>
		/// Builds an Excellence request on the CLDia table carrying the login, this node's id and
		/// the class tag named by item. It then reads at most one ARG_TreeArgNameAbleSelectDlgNode
		/// from the reply. A null item fails on item.Name before anything is sent.
		/// </summary>
		internal static ARG_TreeArgNameAbleSelectDlgNode GetAddHierCompNodeImpl(CLDiaHierCompNode id, System.Type item)
		{
			SrvConnection connection = id.Context.Connection;
			// Excellence telegrams in this class carry no command sequence id or name, unlike the
			// Command telegrams built by AddHierCompNodeImpl and AddPortNodeImpl.
			SrvMemTelegram args = new SrvMemTelegram(SrvDataTelegram.DataTelType.Excellence, SrvDataTelegram.DataTelTab.CLDia);
			// The class tag and command are written first and select the operation. Reordering any
			// of the Put calls that follow changes the telegram layout.
			args.PutEnum(K_VOCL.CLDiaHierCompNode);
			args.PutEnum(K_CMD.AddHierCompNodeReq);
			// When the context has no login, login stays null and a null id is written in its
			// place. PutId is called either way, so the telegram always has the same number of
			// fields.
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			args.PutId(login);
			args.PutId(id);
			// Enum.Parse matches item.Name case-sensitively because ignoreCase is false. For
			// example, typeof(CLDiaHierCompNode) yields K_VOCL.CLDiaHierCompNode. A type whose
			// name is not a K_VOCL member throws ArgumentException before the request is sent.
			args.PutEnum((K_VOCL)System.Enum.Parse(typeof(K_VOCL), item.Name, false));
			// The reply is cast to SrvMemTelegram; a reply object of any other type makes the cast
			// throw InvalidCastException.
			SrvMemTelegram tel = (SrvMemTelegram)connection.SendAndReceive(args);
			ARG_TreeArgNameAbleSelectDlgNode retArg = null;
			int uIndex;
			K_ARGTAG type;
			// If the reply has no argument header, retArg stays null and null is returned rather
			// than an empty object, so callers need to check the result.
			if(tel.GetARGHeader(out type, out uIndex))
			{
				// A fresh argument object is created for each reply; nothing is kept between
				// calls.
				retArg = new ARG_TreeArgNameAbleSelectDlgNode();
				// The object is registered under the index read from the header before it is
				// unmarshalled, and its references are resolved only after all its fields are
				// read. GetAddPortNodeImpl uses the same three steps in the same order.
				tel.RegisterArg(uIndex, retArg);
				retArg.Unmarshal(tel, id.Context);
				retArg.ResolveReferences(tel);
			}
			return retArg;
		}

		/// <summary>
		/// Public form of the port-node request; it delegates with this node as the target.
		/// </summary>
		public ARG_ADClientAbleTreeOut GetAddPortNode()
		{
			return GetAddPortNodeImpl(this);
		}
		/// <summary>
		/// Same request shape as GetAddHierCompNodeImpl but without the element type tag: only the
		/// login and the node id follow the command. The reply yields one ARG_ADClientAbleTreeOut,
		/// or null when the reply carries no argument header.
		/// </summary>
		internal static ARG_ADClientAbleTreeOut GetAddPortNodeImpl(CLDiaHierCompNode id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram args = new SrvMemTelegram(SrvDataTelegram.DataTelType.Excellence, SrvDataTelegram.DataTelTab.CLDia);
			args.PutEnum(K_VOCL.CLDiaHierCompNode);
			args.PutEnum(K_CMD.AddPortNodeReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			args.PutId(login);
			args.PutId(id);
			SrvMemTelegram tel = (SrvMemTelegram)connection.SendAndReceive(args);
			// The result defaults to null and is only replaced when the reply has an argument
			// header.
			ARG_ADClientAbleTreeOut retArg = null;
			int uIndex;
			K_ARGTAG type;
			if(tel.GetARGHeader(out type, out uIndex))
			{
				retArg = new ARG_ADClientAbleTreeOut();
				tel.RegisterArg(uIndex, retArg);
				retArg.Unmarshal(tel, id.Context);
				retArg.ResolveReferences(tel);
			}
			return retArg;
		}

		/// <summary>
		/// Public form; all six arguments are passed through unchanged.
		/// </summary>
		public List<CLDiaHierCompNode> AddHierCompNode(System.Type kVOclModel, System.Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset)
		{
			return AddHierCompNodeImpl(this, kVOclModel, kVOclPres, adds, position, size, offset);
		}
		/// <summary>
		/// Sends the AddHierCompNodeCmd command with one ARG_AddNodes payload holding the model and
		/// presentation types, the client elements and three points. It returns the ids from the
		/// reply as CLDiaHierCompNode objects. Here kVOclModel and kVOclPres travel inside the
		/// argument object rather than being parsed into K_VOCL as in GetAddHierCompNodeImpl.
		/// </summary>
		internal static List<CLDiaHierCompNode> AddHierCompNodeImpl(CLDiaHierCompNode id, System.Type kVOclModel, System.Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset)
		{
			SrvConnection connection = id.Context.Connection;
			// Command telegrams carry the context's command sequence id and name right after the
			// command and before the login, which the Excellence requests in this class do not.
			SrvMemTelegram args = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.CLDia);
			args.PutEnum(K_VOCL.CLDiaHierCompNode);
			args.PutEnum(K_CMD.AddHierCompNodeCmd);
			// Both sequence values are written as TStrings, in the order id then name.
			args.PutTString(id.Context.CommandSequenceId);
			args.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			// As in the requests above, a missing login still writes a null id so the field
			// positions do not shift.
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			args.PutId(login);
			args.PutId(id);
			ARG_AddNodes argAddNodes = new ARG_AddNodes();
			argAddNodes.KVOclModel = kVOclModel;
			argAddNodes.KVOclPres = kVOclPres;
			// adds is optional. When it is null, AddRange is skipped and Adds keeps whatever the
			// ARG_AddNodes constructor put there; otherwise the elements are appended in the
			// caller's order.
			if (adds != null)
			{
				argAddNodes.Adds.AddRange(adds);
			} 
			// Position, size and offset are System.Windows.Point structs, so the argument receives
			// copies; no check or conversion happens here.
			argAddNodes.Position = position;
			argAddNodes.Size = size;
			argAddNodes.Offset = offset;
			// The argument header goes into the telegram before the marshalled body. This is the
			// same header-then-body order the readers above consume with GetARGHeader and
			// Unmarshal.
			args.PutARGHeader(argAddNodes);
			argAddNodes.Marshal(args);
			SrvMemTelegram tel = (SrvMemTelegram)connection.SendAndReceive(args);
			// The reply is read as a sequence of ids typed as CLDiaHierCompNode and bound to this
			// node's context. It can hold several ids, which is why a list is returned.
			return tel.GetSequenceId<CLDiaHierCompNode>(id.Context);
		}

		/// <summary>
		/// Public form; the element list is passed through unchanged.
		/// </summary>
		public List<CLDiaPortNode> AddPortNode(IList<ELElement> seq)
		{
			return AddPortNodeImpl(this, seq);
		}
		/// <summary>
		/// Sends AddPortNodeCmd with the given elements written as a plain id sequence rather than
		/// an ARG payload. The reply ids are read back typed as CLDiaPortNode.
		/// </summary>
		internal static List<CLDiaPortNode> AddPortNodeImpl(CLDiaHierCompNode id, IList<ELElement> seq)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram args = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.CLDia);
			args.PutEnum(K_VOCL.CLDiaHierCompNode);
			args.PutEnum(K_CMD.AddPortNodeCmd);
			args.PutTString(id.Context.CommandSequenceId);
			args.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			args.PutId(login);
			args.PutId(id);
			// seq is handed to PutSequenceId without a null check, and its ids are written in list
			// order after the node id.
			args.PutSequenceId(seq);
			SrvMemTelegram tel = (SrvMemTelegram)connection.SendAndReceive(args);
			return tel.GetSequenceId<CLDiaPortNode>(id.Context);
		}

		/// <summary>
		/// Each read of this property builds and sends a view request and returns a new list, so
		/// store the result instead of reading the property repeatedly in a loop.
		/// </summary>
		public List<CLDiaSocketBallNode> OwnedSocketBallNode
		{
			get
			{
				return OwnedSocketBallNodeImpl(this);
			}
		}
		/// <summary>
		/// Builds an Excellence ViewReq addressed with the ELElement class tag rather than
		/// CLDiaHierCompNode. The wanted view is described in an ARG_View whose target type is
		/// CLDiaSocketBallNode and whose view kind is OwnedSocketBallNode.
		/// </summary>
		internal static List<CLDiaSocketBallNode> OwnedSocketBallNodeImpl(CLDiaHierCompNode id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram args = new SrvMemTelegram(SrvDataTelegram.DataTelType.Excellence, SrvDataTelegram.DataTelTab.CLDia);
			args.PutEnum(K_VOCL.ELElement);
			args.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			args.PutId(login);
			args.PutId(id);
			ARG_View argView = new ARG_View();
			// VoclTrg names the same type that GetSequenceId uses at the end. When adding another
			// view of this shape, keep the two in step.
			argView.VoclTrg = typeof(CLDiaSocketBallNode);
			argView.VWhat = K_VW2.OwnedSocketBallNode;
			// IsExact and SortIt are false and Cmp is 10000007 in all three view requests of this
			// class; only VoclTrg and VWhat differ between them.
			argView.IsExact = false;
			argView.SortIt = false;
			argView.Cmp = 10000007;
			// As in AddHierCompNodeImpl, the ARG header is written before the marshalled body.
			args.PutARGHeader(argView);
			argView.Marshal(args);
			SrvMemTelegram tel = (SrvMemTelegram)connection.SendAndReceive(args);
			return tel.GetSequenceId<CLDiaSocketBallNode>(id.Context);
		}

		/// <summary>
		/// Like OwnedSocketBallNode, every read costs one request and yields a new list.
		/// </summary>
		public List<CLDiaCLNode> OwnedClassifierNode
		{
			get
			{
				return OwnedClassifierNodeImpl(this);
			}
		}
		/// <summary>
		/// Same view request as OwnedSocketBallNodeImpl, with target CLDiaCLNode and view kind
		/// OwnedClassifierNode.
		/// </summary>
		internal static List<CLDiaCLNode> OwnedClassifierNodeImpl(CLDiaHierCompNode id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram args = new SrvMemTelegram(SrvDataTelegram.DataTelType.Excellence, SrvDataTelegram.DataTelTab.CLDia);
			args.PutEnum(K_VOCL.ELElement);
			args.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			args.PutId(login);
			args.PutId(id);
			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof(CLDiaCLNode);
			argView.VWhat = K_VW2.OwnedClassifierNode;
			argView.IsExact = false;
			argView.SortIt = false;
			argView.Cmp = 10000007;
			args.PutARGHeader(argView);
			argView.Marshal(args);
			SrvMemTelegram tel = (SrvMemTelegram)connection.SendAndReceive(args);
			return tel.GetSequenceId<CLDiaCLNode>(id.Context);
		}

		/// <summary>
		/// Like the two view properties above, every read costs one request and yields a new list.
		/// </summary>
		public List<CLDiaPkgNode> OwnedPackageNode
		{
			get
			{
				return OwnedPackageNodeImpl(this);
			}
		}
		/// <summary>
		/// Same view request as OwnedSocketBallNodeImpl, with target CLDiaPkgNode and view kind
		/// OwnedPackageNode.
		/// </summary>
		internal static List<CLDiaPkgNode> OwnedPackageNodeImpl(CLDiaHierCompNode id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram args = new SrvMemTelegram(SrvDataTelegram.DataTelType.Excellence, SrvDataTelegram.DataTelTab.CLDia);
			args.PutEnum(K_VOCL.ELElement);
			args.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			} 
			args.PutId(login);
			args.PutId(id);
			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof(CLDiaPkgNode);
			argView.VWhat = K_VW2.OwnedPackageNode;
			argView.IsExact = false;
			argView.SortIt = false;
			argView.Cmp = 10000007;
			args.PutARGHeader(argView);
			argView.Marshal(args);
			SrvMemTelegram tel = (SrvMemTelegram)connection.SendAndReceive(args);
			return tel.GetSequenceId<CLDiaPkgNode>(id.Context);
		}

		/// <summary>
		/// From here on, members implement the inherited interfaces by forwarding this node to a
		/// static helper, grouped by helper class; this group calls CLDiaHierNodeImpl.
		/// </summary>
		public CLDiaElemNode AddContentNode(System.Type kVOcl, MEModelElement ohElem, Point ptPos)
		{
			return CLDiaHierNodeImpl.AddContentNodeImpl(this, kVOcl, ohElem, ptPos);
		}

		public CLDiaHierNode AddNestedHierNode(MEModelElement ohElem, Point ptPos, Point ptSize)
		{
			return CLDiaHierNodeImpl.AddNestedHierNodeImpl(this, ohElem, ptPos, ptSize);
		}

		public CLDiaCompartmentAbleNode ReplaceByCompartmentAbleNode()
		{
			return CLDiaHierNodeImpl.ReplaceByCompartmentAbleNodeImpl(this);
		}

		/// <summary>
		/// The params array may be empty when no flags are given, and it is passed on as the same
		/// array.
		/// </summary>
		public List<T> GetOwnedHierarchicalNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaHierNode
		{
			return CLDiaHierNodeImpl.GetOwnedHierarchicalNodeImpl<T>(this, behaviourFlags);
		}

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
		/// Compartment members route through CLDiaCompartmentAbleNodeImpl. Both
		/// ReplaceByCompartmentAbleNode above and ReplaceByHierNode below exist on this class, each
		/// routed to a different helper.
		/// </summary>
		public List<MM2CLCompartment> AllowedCompartment
		{
			get
			{
				return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this);
			}
		}

		public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<MEModelElement> seqElem)
		{
			return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
		}

		public CLDiaHierNode ReplaceByHierNode()
		{
			return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
		}

		public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode
		{
			return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Merge-able node and edge queries route through CLDiaElemNodeImpl.
		/// </summary>
		public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
		{
			return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
		{
			return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Geometry, orientation and expansion members route through PRDiaNodeImpl with this node
		/// as the target.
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
		/// The setter calls EmbeddedContentImpl, not a Set-prefixed helper like most other setters
		/// here; keep that pairing when editing.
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

		public PRPresElement GetPresContainer(PRPresElement refObj)
		{
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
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

		/// <summary>
		/// SetCoord passes position and size together in one call, while SetPosition and SetSize
		/// below each change only one of them.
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
		/// Text placement, presentation level and text alignment route through PRPresContentImpl.
		/// The three settable properties there use Set-prefixed helpers.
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

		public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode)
		{
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}

		/// <summary>
		/// SetTextCoord passes text position and size together, while SetTextPosition and
		/// SetTextSize change one each, mirroring the node geometry methods above.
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
		/// Incoming and outgoing edge queries take the edge type as T and pass the flags on as
		/// given.
		/// </summary>
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
		{
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
		{
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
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

		/// <summary>
		/// Color, opacity and diagram tags route through PRPresElementImpl; PresColor is carried as
		/// a string.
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

		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		/// <summary>
		/// Tag name and value are both strings and are passed on in that order.
		/// </summary>
		public void SetDiagramTagValue(string strName, string strValue)
		{
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Containment queries route through ELContainerAbleImpl. In GetSelfAndOwnedElement and
		/// GetOwnedElement, kind is nullable and is passed on as given, null included.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Ownership and sort order within the owner route through ELContAsgnAbleImpl. Owner,
		/// AsgnKind and ContSortOrder are the settable members in this group.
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

		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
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

		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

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
		/// Format-rule dialogs, trees and copy operations route through MMFormatAbleImpl.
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
		/// All seven settings, including the three flags and the rule list, are passed on unchanged
		/// in one call.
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

		public List<MMFormat> Format
		{
			get
			{
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}

		/// <summary>
		/// Delete has its own helper class, ELDeleteAbleImpl.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Element identity, display strings, locking, duplication and relationship queries route
		/// through ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			// Like HasEmbeddedContent, this setter calls a helper without the Set prefix,
			// UnresolvedImpl.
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

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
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

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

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

		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are separate calls and nothing here pairs them, so a caller that
		/// locks the unit is responsible for unlocking it.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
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
		/// Metaclass name, attribute lookups and read-permission checks route through ELObjectImpl.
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
		/// UUID, InnoRef, hyperlink and translation members route through ELUUIDAbleImpl; UUID is
		/// the only settable one among them.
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

		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Client kind, logic, annotations, sections, analysis diagrams, status and jump queries
		/// route through ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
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
		/// Attribute-based modify dialogs and tab views route through ADM2AttrModifyAbleImpl.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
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

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
		/// in the same order and pass them on unchanged.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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

		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// F2ModifyByM2Attr, TabCellModify and TabElementModify are the write calls in this group,
		/// and none of them returns a value.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// The remaining members are internal. Internal methods do not implicitly implement public
		/// interface members, so they can be called only from inside this assembly; they forward to
		/// the same helper classes as the public members.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// GetView forwards all twelve view parameters unchanged to ELElementImpl.GetViewImpl. The
		/// three view requests written out above instead fix IsExact, SortIt and Cmp inside an
		/// ARG_View.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The VI-info lookups mirror the public VL-info ones above: one by M2 attribute and one by
		/// K_VATTR.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Unlike the public GetInViewByM2Attribute, this view lookup goes to
		/// ELObjectImpl.GetViewByM2AttributeImpl.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Dialog tree and folder-create requests route through ADClientAbleImpl, like the public
		/// client members.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>
		/// The folder, role, type and attribute arguments are passed on in the same order as
		/// GetModifyDialogFolderDlgInit takes them.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
	}
}
