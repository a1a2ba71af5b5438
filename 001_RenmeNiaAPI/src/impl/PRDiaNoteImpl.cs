/*
 * Implements the diagram-note interface as a thin client proxy: each member either talks to the
 * server itself or forwards to a shared static helper in one of the other *Impl classes. A
 * directly implemented member builds a SrvMemTelegram and writes a vocabulary enum, a command
 * enum, the login id and this note's id, usually followed by an argument header and body. It sends
 * the telegram with SendAndReceive on the context's connection and decodes the reply into a
 * string, an id list or an argument object. Forwarding members pass this object as the id, so one
 * helper serves every class implementing that interface. The class declares no fields, so nothing
 * is cached and every property get calls its helper again.
 */
namespace RenmeNia.API.impl
{
	/// <summary>
	/// Combines the identity and context carried by the SrvId base with the PRDiaNote interface.
	/// The static *Impl methods below take the interface rather than this class, so any PRDiaNote
	/// can be passed to them, not only instances of this type.
	/// </summary>
	internal class PRDiaNoteImpl
		: SrvId,
		  RenmeNia.API.icw2pres.PRDiaNote
	{
		/// <summary>Implementation of attribute TextExpandedValue</summary>
		public string TextExpandedValue
		{
			// Nothing is cached. Each read sends a new info request, so reading this twice costs
			// two round trips and may give different text if the server changed in between.
			get
			{
				return TextExpandedValueImpl(this);
			}
		}

		/// <summary>Implementation of attribute TextExpandedValue</summary>
		static internal string TextExpandedValueImpl(RenmeNia.API.icw2pres.PRDiaNote id)
		{
			// Fetches the expanded text with a single info request. The connection comes from the
			// note's own context, so the id must belong to a context whose connection is usable.
			// The method returns only after SendAndReceive hands back a reply.
			RenmeNia.API.srv.SrvConnection cxn = id.Context.Connection;
			// Every request built in this class uses the same telegram type and table pair. The
			// enums, ids and argument written next are what tell the requests apart.
			RenmeNia.API.srv.protocol.SrvMemTelegram tRq = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvMethod,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.MethodInfo);
			// All requests here write their fields in one layout: vocabulary, command, login id,
			// target id, then any argument header and body. InfoReq asks for a single attribute
			// value, while the view methods below send ViewReq and get back a sequence of ids.
			tRq.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			tRq.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			// The login slot is written in both cases. It carries null when the context has no
			// login; otherwise it carries the id reached through the login's AsExcellence view.
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			tRq.PutId(ohLogin);
			// The target is this note itself, passed through the interface-typed parameter.
			tRq.PutId(id);

			// CWhat selects which attribute the info request answers with. Here it is the expanded
			// text value, and the rest of the method is independent of that choice.
			RenmeNia.API.icw2elem.ARG_InfoIn argInfoIn = new RenmeNia.API.icw2elem.ARG_InfoIn();
			argInfoIn.CWhat = RenmeNia.API.icw2elem.K_CW2.TextExpandedValue;
			// The header goes before the marshalled body. The view requests below keep the same
			// order.
			tRq.PutARGHeader(argInfoIn);
			argInfoIn.Marshal(tRq);
			// The reply is cast to SrvMemTelegram. If SendAndReceive returned another telegram
			// type, the cast would throw InvalidCastException before any header is read.
			RenmeNia.API.srv.protocol.SrvMemTelegram tRsp =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)(cxn.SendAndReceive(tRq));

			RenmeNia.API.icw2elem.K_ARGTAG tag;
			int argId;
			// A reply without an argument header counts as failure and is raised as a bare
			// SystemException with no message. The tag and argId filled in by the call are not
			// consulted further on this path.
			if (!tRsp.GetARGHeader(out tag, out argId))
				throw new System.SystemException();
			else
			{
				// The reply body is decoded into a fresh ARG_Info. Unmarshal receives the note's
				// context together with the telegram.
				RenmeNia.API.icw2elem.ARG_Info argInfoOut = new RenmeNia.API.icw2elem.ARG_Info();
				argInfoOut.Unmarshal(tRsp, id.Context);
				// The result is the first entry of SeqString. An empty sequence raises
				// SystemException rather than giving null or an empty string. Entries after the
				// first are ignored: a reply with two strings yields only the first.
				if (argInfoOut.SeqString.Count == 0)
					throw new System.SystemException();
				else
					return argInfoOut.SeqString[0];
			}
		}

		/// <summary>Implementation of method GetConnectedElement</summary>
		public System.Collections.Generic.List<T> GetConnectedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2pres.PRPresContent
		{
			// The caller's flags are forwarded unchanged. Calling with no flags gives an empty
			// array, which leaves every view option at the defaults set in the helper below.
			return GetConnectedElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of method GetConnectedElement</summary>
		static internal System.Collections.Generic.List<T> GetConnectedElementImpl<T>(RenmeNia.API.icw2pres.PRDiaNote id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2pres.PRPresContent
		{
			// Asks the server for the elements connected to the note with a view request and
			// returns them as a list typed by T.
			RenmeNia.API.srv.SrvConnection cxn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram tRq = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvMethod,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.MethodInfo);
			tRq.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			// ViewReq paired with an ARG_View argument returns a sequence of ids, unlike the
			// single ARG_Info used by the text attribute above.
			tRq.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			tRq.PutId(ohLogin);
			tRq.PutId(id);

			RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
			// The generic argument is sent as the target vocabulary. T therefore decides which
			// kind of element the server is asked for, not only the static type of the returned
			// list.
			argView.VoclTrg = typeof(T);
			argView.VWhat = RenmeNia.API.icw2elem.K_VW2.ConnectedElement;

			// These are the defaults before the flags are applied: inexact matching, no sorting,
			// and the same fixed Cmp value that every view request in this class sends.
			argView.IsExact = false;
			argView.SortIt = false;
			argView.Cmp = 10000007;
			// Flags are applied in array order. ExactReturnType turns IsExact on. Unsorted and
			// SimplePattern throw ArgumentOutOfRangeException naming behaviourFlags, with a
			// message built by InoNls.Msg from the feature-not-supported entry and the flag. Other
			// values are ignored. The loop runs before the header is written, so a rejected flag
			// stops the call before anything is sent. For example, { ExactReturnType } sends
			// IsExact true, while { ExactReturnType, Unsorted } throws on the second element. An
			// explicit null array makes foreach throw NullReferenceException.
			foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION opt in behaviourFlags)
			{
				if (opt == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
					argView.IsExact = true;
				if (opt == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						RenmeNia.API.util.InoNls.Msg(
						RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,
						opt));
				if (opt == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						RenmeNia.API.util.InoNls.Msg(
						RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,
						opt));
			}
			// The header and body are written only after every flag has been processed, so the
			// marshalled ARG_View carries the final IsExact value.
			tRq.PutARGHeader(argView);

			argView.Marshal(tRq);
			RenmeNia.API.srv.protocol.SrvMemTelegram tRsp =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)(cxn.SendAndReceive(tRq));

			// The id sequence from the reply is returned whole as a list of T. Unlike the Owning*
			// members below, it is not reduced to a single element.
			return tRsp.GetSequenceId<T>(id.Context);
		}

		/// <summary>Implementation of attribute OwnedDiaNoteEdge</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNoteEdge> OwnedDiaNoteEdge
		{
			get
			{
				// Each read sends a new view request and returns a new List. The list is a plain
				// collection, so adding or removing entries in it has no effect on the server.
				return OwnedDiaNoteEdgeImpl(this);
			}
		}

		/// <summary>Implementation of attribute OwnedDiaNoteEdge</summary>
		static internal System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNoteEdge> OwnedDiaNoteEdgeImpl(RenmeNia.API.icw2pres.PRDiaNote id)
		{
			// Same view request as GetConnectedElementImpl, but the target type is fixed to
			// PRDiaNoteEdge and there are no flags. IsExact false and SortIt false are therefore
			// always sent.
			RenmeNia.API.srv.SrvConnection cxn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram tRq = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvMethod,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.MethodInfo);
			tRq.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			tRq.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			tRq.PutId(ohLogin);
			tRq.PutId(id);

			RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
			argView.VoclTrg = typeof(RenmeNia.API.icw2pres.PRDiaNoteEdge);
			argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedDiaNoteEdge;

			argView.IsExact = false;
			argView.SortIt = false;
			argView.Cmp = 10000007;
			tRq.PutARGHeader(argView);

			argView.Marshal(tRq);
			RenmeNia.API.srv.protocol.SrvMemTelegram tRsp =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)(cxn.SendAndReceive(tRq));

			return tRsp.GetSequenceId<RenmeNia.API.icw2pres.PRDiaNoteEdge>(id.Context);
		}

		/// <summary>Implementation of attribute OwningACNode</summary>
		public RenmeNia.API.icw2acdia.ACDiaACNode OwningACNode
		{
			get
			{
				// Each read performs its own round trip. Keep the result in a local variable
				// rather than reading the property repeatedly.
				return OwningACNodeImpl(this);
			}
		}

		/// <summary>Implementation of attribute OwningACNode</summary>
		static internal RenmeNia.API.icw2acdia.ACDiaACNode OwningACNodeImpl(RenmeNia.API.icw2pres.PRDiaNote id)
		{
			// Fetches the owning AC node through a view request and reduces the returned id
			// sequence to at most one object.
			RenmeNia.API.srv.SrvConnection cxn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram tRq = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvMethod,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.MethodInfo);
			tRq.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			tRq.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			tRq.PutId(ohLogin);
			tRq.PutId(id);

			RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
			argView.VoclTrg = typeof(RenmeNia.API.icw2acdia.ACDiaACNode);
			argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningACNode;

			// Unlike the list views above, IsExact and SortIt are not assigned here, so whatever
			// ARG_View's constructor leaves in them is marshalled. Only Cmp is set explicitly.
			argView.Cmp = 10000007;
			tRq.PutARGHeader(argView);

			argView.Marshal(tRq);
			RenmeNia.API.srv.protocol.SrvMemTelegram tRsp =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)(cxn.SendAndReceive(tRq));

			// An empty reply gives null rather than an exception, so callers must check for null.
			// If several ids come back, only the first is used.
			RenmeNia.API.icw2acdia.ACDiaACNode result = null;
			System.Collections.Generic.List<RenmeNia.API.icw2acdia.ACDiaACNode> viL
				= tRsp.GetSequenceId<RenmeNia.API.icw2acdia.ACDiaACNode>(id.Context);
			if (viL.Count > 0)
				result = viL[0];
			return result;
		}

		/// <summary>Implementation of attribute OwningCLDiaHierNode</summary>
		public RenmeNia.API.icw2cldia.CLDiaHierNode OwningCLDiaHierNode
		{
			get
			{
				return OwningCLDiaHierNodeImpl(this);
			}
		}

		/// <summary>Implementation of attribute OwningCLDiaHierNode</summary>
		static internal RenmeNia.API.icw2cldia.CLDiaHierNode OwningCLDiaHierNodeImpl(RenmeNia.API.icw2pres.PRDiaNote id)
		{
			// Same pattern as OwningACNodeImpl, with CLDiaHierNode as both the target type and the
			// view selector. The single-result reduction and the null-on-empty rule are identical.
			RenmeNia.API.srv.SrvConnection cxn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram tRq = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvMethod,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.MethodInfo);
			tRq.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			tRq.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			tRq.PutId(ohLogin);
			tRq.PutId(id);

			RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
			argView.VoclTrg = typeof(RenmeNia.API.icw2cldia.CLDiaHierNode);
			argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningCLDiaHierNode;

			argView.Cmp = 10000007;
			tRq.PutARGHeader(argView);

			argView.Marshal(tRq);
			RenmeNia.API.srv.protocol.SrvMemTelegram tRsp =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)(cxn.SendAndReceive(tRq));

			// For example, a reply with ids [a, b] returns a, and a reply with no ids returns
			// null.
			RenmeNia.API.icw2cldia.CLDiaHierNode result = null;
			System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaHierNode> viL
				= tRsp.GetSequenceId<RenmeNia.API.icw2cldia.CLDiaHierNode>(id.Context);
			if (viL.Count > 0)
				result = viL[0];
			return result;
		}

		/// <summary>Implementation of attribute OwningDiagram</summary>
		public RenmeNia.API.icw2pres.PRDia OwningDiagram
		{
			get
			{
				return OwningDiagramImpl(this);
			}
		}

		/// <summary>Implementation of attribute OwningDiagram</summary>
		static internal RenmeNia.API.icw2pres.PRDia OwningDiagramImpl(RenmeNia.API.icw2pres.PRDiaNote id)
		{
			// Same single-result view as the other Owning* members, this time asking for the
			// diagram that owns the note.
			RenmeNia.API.srv.SrvConnection cxn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram tRq = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvMethod,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.MethodInfo);
			tRq.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			tRq.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			tRq.PutId(ohLogin);
			tRq.PutId(id);

			RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
			argView.VoclTrg = typeof(RenmeNia.API.icw2pres.PRDia);
			argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningDiagram;

			argView.Cmp = 10000007;
			tRq.PutARGHeader(argView);

			argView.Marshal(tRq);
			RenmeNia.API.srv.protocol.SrvMemTelegram tRsp =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)(cxn.SendAndReceive(tRq));

			// An empty reply gives null here as well. This differs from TextExpandedValueImpl,
			// where an empty result throws.
			RenmeNia.API.icw2pres.PRDia result = null;
			System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDia> viL
				= tRsp.GetSequenceId<RenmeNia.API.icw2pres.PRDia>(id.Context);
			if (viL.Count > 0)
				result = viL[0];
			return result;
		}

		/// <summary>Implementation of attribute Position</summary>
		public System.Windows.Point Position
		{
			get
			{
				// The node members from Position through OwningFrameNode are implemented by
				// PRDiaNodeImpl. This class passes itself as the node, and every get calls the
				// helper anew instead of reading a stored value.
				return PRDiaNodeImpl.PositionImpl(this);
			}
		}

		/// <summary>Implementation of attribute Size</summary>
		public System.Windows.Point Size
		{
			get
			{
				// Size is exposed as a Point, the same type that SetSize and SetCoord below accept
				// for their size argument.
				return PRDiaNodeImpl.SizeImpl(this);
			}
		}

		/// <summary>Implementation of attribute Orientation</summary>
		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
		{
			get
			{
				return PRDiaNodeImpl.OrientationImpl(this);
			}
		}

		/// <summary>Implementation of attribute IsExpanded</summary>
		public bool IsExpanded
		{
			get
			{
				return PRDiaNodeImpl.IsExpandedImpl(this);
			}
		}

		/// <summary>Implementation of attribute OnFramePositionSpecification</summary>
		public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
		{
			get
			{
				return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
			}
		}

		/// <summary>Implementation of attribute HasEmbeddedContent</summary>
		public bool HasEmbeddedContent
		{
			get
			{
				return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
			}
			// The setter calls EmbeddedContentImpl rather than a Set-prefixed helper. The getter
			// and setter of this property therefore reach two differently named methods in
			// PRDiaNodeImpl.
			set
			{
				PRDiaNodeImpl.EmbeddedContentImpl(this, value);
			}
		}

		/// <summary>Implementation of attribute PositionAbsolute</summary>
		public System.Windows.Point PositionAbsolute
		{
			get
			{
				return PRDiaNodeImpl.PositionAbsoluteImpl(this);
			}
		}

		/// <summary>Implementation of attribute TextPositionAbsolute</summary>
		public System.Windows.Point TextPositionAbsolute
		{
			get
			{
				return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
			}
		}

		/// <summary>Implementation of attribute Diagram</summary>
		public RenmeNia.API.icw2pres.PRDia Diagram
		{
			get
			{
				return PRDiaNodeImpl.DiagramImpl(this);
			}
		}

		/// <summary>Implementation of attribute ExpandedPresContext</summary>
		public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext
		{
			get
			{
				return PRDiaNodeImpl.ExpandedPresContextImpl(this);
			}
		}

		/// <summary>Implementation of attribute ExpandedNodeRoot</summary>
		public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot
		{
			get
			{
				return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
			}
		}

		/// <summary>Implementation of method GetPresContainer</summary>
		public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj)
		{
			// refObj is forwarded unchanged, so any handling of a null reference happens inside
			// the helper.
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		/// <summary>Implementation of method GetXClientNode</summary>
		public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection)
		{
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

		/// <summary>Implementation of method Collapse</summary>
		public void Collapse()
		{
			// Collapse and Expand change the node's expansion state through the helper, and
			// IsExpanded reads it back with a separate call. Read IsExpanded again after either
			// call instead of relying on an earlier value.
			PRDiaNodeImpl.CollapseImpl(this);
		}

		/// <summary>Implementation of method Expand</summary>
		public void Expand()
		{
			PRDiaNodeImpl.ExpandImpl(this);
		}

		/// <summary>Implementation of method SetCoord</summary>
		public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			// SetCoord passes position and size in one helper call, while SetPosition and SetSize
			// below each pass only one of them. All of these take Points.
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}

		/// <summary>Implementation of method SetPosition</summary>
		public void SetPosition(System.Windows.Point item)
		{
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}

		/// <summary>Implementation of method SetSize</summary>
		public void SetSize(System.Windows.Point item)
		{
			PRDiaNodeImpl.SetSizeImpl(this, item);
		}

		/// <summary>Implementation of attribute OwningFrameNode</summary>
		public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode
		{
			get
			{
				return PRDiaNodeImpl.OwningFrameNodeImpl(this);
			}
		}

		/// <summary>Implementation of attribute TextPosition</summary>
		public System.Windows.Point TextPosition
		{
			get
			{
				// The text-layout, presentation-level and ownership members from TextPosition
				// through OwningPresElement go to PRPresContentImpl, with this note passed as the
				// presentation content.
				return PRPresContentImpl.TextPositionImpl(this);
			}
		}

		/// <summary>Implementation of attribute TextSize</summary>
		public System.Windows.Point TextSize
		{
			get
			{
				return PRPresContentImpl.TextSizeImpl(this);
			}
		}

		/// <summary>Implementation of attribute PresentationLevel</summary>
		public int PresentationLevel
		{
			get
			{
				return PRPresContentImpl.PresentationLevelImpl(this);
			}
			set
			{
				// No range check happens in this class before the level is forwarded. Reading
				// PresentationLevel afterwards calls the getter helper again rather than returning
				// the assigned value.
				PRPresContentImpl.SetPresentationLevelImpl(this, value);
			}
		}

		/// <summary>Implementation of attribute TextHorizontalAlignment</summary>
		public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
		{
			get
			{
				return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
			}
			set
			{
				// Alignment setters forward the enum value as given. Any combination of horizontal
				// and vertical alignment is passed through without a check here.
				PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
			}
		}

		/// <summary>Implementation of attribute TextVerticalAlignment</summary>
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

		/// <summary>Implementation of method GetModelContainer</summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode)
		{
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}

		/// <summary>Implementation of method SetTextCoord</summary>
		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			// SetTextCoord sets text position and size in one call, while SetTextPosition and
			// SetTextSize below set only one of them.
			PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}

		/// <summary>Implementation of method SetTextPosition</summary>
		public void SetTextPosition(System.Windows.Point item)
		{
			PRPresContentImpl.SetTextPositionImpl(this, item);
		}

		/// <summary>Implementation of method SetTextSize</summary>
		public void SetTextSize(System.Windows.Point item)
		{
			PRPresContentImpl.SetTextSizeImpl(this, item);
		}

		/// <summary>Implementation of method GetIncoming</summary>
		public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2pres.PRDiaEdge
		{
			// GetIncoming and GetOutgoing constrain T to PRDiaEdge, so the edge type is fixed at
			// compile time. Their flag arrays pass through untouched. The rejection of Unsorted
			// and SimplePattern seen in GetConnectedElementImpl belongs to that method alone and
			// is not applied here.
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of method GetOutgoing</summary>
		public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2pres.PRDiaEdge
		{
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of method GetMEModelElement</summary>
		public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2model.MEModelElement
		{
			// The flags pass through unchanged, and T restricts the result to model elements. The
			// helper decides how the presentation maps to them.
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of method GetOwnedPresContent</summary>
		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of attribute OwningPresContent</summary>
		public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
		{
			get
			{
				return PRPresContentImpl.OwningPresContentImpl(this);
			}
		}

		/// <summary>Implementation of attribute OwningPresContext</summary>
		public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
		{
			get
			{
				return PRPresContentImpl.OwningPresContextImpl(this);
			}
		}

		/// <summary>Implementation of attribute OwningPresElement</summary>
		public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
		{
			get
			{
				return PRPresContentImpl.OwningPresElementImpl(this);
			}
		}

		/// <summary>Implementation of attribute PresColor</summary>
		public string PresColor
		{
			get
			{
				// Colour, opacity, tag and owned-content members from PresColor through
				// GetOwnedDiagramTags forward to PRPresElementImpl.
				return PRPresElementImpl.PresColorImpl(this);
			}
			set
			{
				// The colour is a string forwarded without parsing or validation in this class.
				PRPresElementImpl.SetPresColorImpl(this, value);
			}
		}

		/// <summary>Implementation of attribute Opacity</summary>
		public int Opacity
		{
			get
			{
				return PRPresElementImpl.OpacityImpl(this);
			}
			set
			{
				// Opacity is an int forwarded without clamping in this class. Any allowed range is
				// up to the helper.
				PRPresElementImpl.SetOpacityImpl(this, value);
			}
		}

		/// <summary>Implementation of method GetPresentationOfLogic</summary>
		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2pres.PRPresContent
		{
			// refObj and the flag array are forwarded together. T limits which presentation
			// content types can be requested.
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>Implementation of method GetDiagramTagValue</summary>
		public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		/// <summary>Implementation of method SetDiagramTagValue</summary>
		public void SetDiagramTagValue(string strName, string strValue)
		{
			// SetDiagramTagValue takes a tag name and a value, while GetDiagramTagValue above
			// takes only the name. Both calls go to PRPresElementImpl.
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		/// <summary>Implementation of method GetOwnedPresContentElement</summary>
		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of method GetOwnedDiagramTags</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

		/// <summary>Implementation of method GetOwnedElementTransitiveDown</summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// Containment queries from here through GetClientDependency forward to
			// ELContainerAbleImpl with this note as the container. The constraints on T limit the
			// element kinds at compile time.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of method GetOwnedElementTransitiveDownAndUnresolved</summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of method GetRedirectedModelContainer</summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>Implementation of method GetSelfAndOwnedElement</summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// kind is a nullable K_CONTASGN passed as-is, so a null kind reaches the helper
			// unchanged.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>Implementation of method GetSelfAndOwnedElementTransitiveDown</summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of method GetOwnedRelshipBinDirWithTarget</summary>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>Implementation of method GetOwnedOrReferencedElementTransitiveDown</summary>
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of method GetSortedContents</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			// item is a System.Type selecting which contents to list, and it is forwarded without
			// checking that it names an element type.
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>Implementation of method SortContents</summary>
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			// The caller's list is handed to the helper without being copied or checked here
			// first.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>Implementation of method GetOwnedElement</summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>Implementation of method GetRelshipBinDirSource</summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of method GetClientDependency</summary>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of attribute ContSortOrder</summary>
		public int ContSortOrder
		{
			get
			{
				// Containment-assignment members from ContSortOrder through Owner use
				// ELContAsgnAbleImpl and describe where the note sits inside its owner.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		/// <summary>Implementation of attribute AsgnKind</summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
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

		/// <summary>Implementation of method IsTransitiveChildOf</summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			// refObj is forwarded as the candidate ancestor, and the helper computes the answer.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>Implementation of method GetOwnerTransitive</summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of method GetSelfAndOwnerTransitive</summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of attribute VersionRoot</summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>Implementation of method GetFirstOwnerWhichIsConformTo</summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			// kind is a System.Type used as the filter for the owner search and is forwarded
			// unchecked.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>Implementation of attribute Owner</summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// Setting Owner forwards straight to SetOwnerImpl with no local check. Reading
				// Owner afterwards calls OwnerImpl again rather than returning the value just
				// assigned.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>Implementation of method GetCopyFormatDlgInit</summary>
		public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
		{
			// Format-rule dialog and tree members from GetCopyFormatDlgInit through Format forward
			// to MMFormatAbleImpl, passing this note as the formatted element.
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}

		/// <summary>Implementation of method GetCopyFormatDlgTree</summary>
		public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}

		/// <summary>Implementation of method GetFormatTree</summary>
		public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
		{
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}

		/// <summary>Implementation of method GetFormatVerify</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}

		/// <summary>Implementation of method GetValidFormatRulePresentation</summary>
		public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}

		/// <summary>Implementation of method GetModifyFormatRulePresentationDlgInit</summary>
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}

		/// <summary>Implementation of method GetModifyFormatRuleTabDlgInit</summary>
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}

		/// <summary>Implementation of method GetXDiaFormatTree</summary>
		public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}

		/// <summary>Implementation of method CopyFormatDlg</summary>
		public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
		{
			// The three booleans and the rule list go to the helper in the same positions they
			// arrive in. Swapping two bool arguments at a call site still compiles, so match them
			// by name when calling.
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}

		/// <summary>Implementation of method CopyFormatRule</summary>
		public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}

		/// <summary>Implementation of method ModifyFormatRulePresentationDlg</summary>
		public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}

		/// <summary>Implementation of method SortFormatContents</summary>
		public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
		{
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}

		/// <summary>Implementation of attribute Format</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
		{
			get
			{
				// Each read of Format calls the helper again and returns whatever list it builds.
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}

		/// <summary>Implementation of method Delete</summary>
		public void Delete()
		{
			// Delete goes through ELDeleteAbleImpl. Nothing in this class clears or disposes the
			// object afterwards, so the C# reference remains usable as a value.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>Implementation of attribute ClientId</summary>
		public int ClientId
		{
			get
			{
				// Element-level members from ClientId through NotificationElement forward to
				// ELElementImpl. They mix read-only display properties with actions such as
				// DuplicateElement, LockUnit and UnlockUnit.
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>Implementation of attribute IsUnresolved</summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The IsUnresolved setter calls UnresolvedImpl, so the getter and setter use
				// differently named helpers.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		/// <summary>Implementation of attribute DisplayBitmap</summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		/// <summary>Implementation of attribute DisplayColor</summary>
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		/// <summary>Implementation of attribute DisplayFont</summary>
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		/// <summary>Implementation of attribute DisplayNSName</summary>
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		/// <summary>Implementation of attribute DisplayName</summary>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		/// <summary>Implementation of attribute DisplayLine</summary>
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		/// <summary>Implementation of attribute IsContainedInProfile</summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		/// <summary>Implementation of attribute QualifiedNamespaceName</summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>Implementation of method GetElementMappingInformation</summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		/// <summary>Implementation of attribute DisplayNameShort</summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary>Implementation of method GetAssignAbleToVattr</summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>Implementation of attribute MetaClassification</summary>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/// <summary>Implementation of method GetOutViewByM2Attribute</summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>Implementation of method GetOutViewByM2AttributeFollowRType</summary>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>Implementation of method GetRelshipBinDir</summary>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of attribute UnitToLock</summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		/// <summary>Implementation of method GetElementCache</summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>Implementation of method DuplicateElement</summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			// The duplicate is returned as an ELElement, not as a PRDiaNote. A caller that needs
			// note members has to cast it.
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>Implementation of method LockUnit</summary>
		public void LockUnit()
		{
			// LockUnit and UnlockUnit are independent calls. Nothing in this class pairs them or
			// unlocks automatically, so a caller that locks has to issue the unlock itself, for
			// example in a finally block.
			ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>Implementation of method UnlockUnit</summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <summary>Implementation of method GetRelshipBinDirTarget</summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of attribute CreateTemplateOfInstance</summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		/// <summary>Implementation of attribute ValSpecElement</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		/// <summary>Implementation of attribute NotificationElement</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>Implementation of attribute MetaName</summary>
		public string MetaName
		{
			get
			{
				// Metamodel-level members from MetaName through MetaClass forward to ELObjectImpl.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		/// <summary>Implementation of method GetSInfoByM2Attribute</summary>
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>Implementation of method GetSInfoByVAttr</summary>
		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			// The GetSInfo* methods return strings and the GetVLInfo* methods return ints. Each
			// comes in one variant keyed by an ELM2Attribute object and one keyed by a K_VATTR
			// enum value.
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>Implementation of method GetVLInfoByM2Attribute</summary>
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>Implementation of method GetVLInfoByVAttr</summary>
		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>Implementation of method HasRead</summary>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>Implementation of method GetInViewByM2Attribute</summary>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>Implementation of attribute MetaClass</summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>Implementation of attribute UUID</summary>
		public string UUID
		{
			get
			{
				// UUID is read and written through ELUUIDAbleImpl, while InnoRef below is
				// read-only.
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				// The assigned UUID string is forwarded without any format check in this class.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		/// <summary>Implementation of attribute InnoRef</summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		/// <summary>Implementation of method GetHyperlinkReferenceAble</summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>Implementation of attribute TranslatedValue</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		/// <summary>Implementation of method GetNotToTranslateAttribute</summary>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of attribute ClientKind</summary>
		public int ClientKind
		{
			get
			{
				// Client members from ClientKind through EndAnalysisDia forward to
				// ADClientAbleImpl with this note as the client object.
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		/// <summary>Implementation of method GetLogic</summary>
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
				  where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>Implementation of attribute PresentationContext</summary>
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		/// <summary>Implementation of method GetAnnotationTree</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>Implementation of method GetConfigClientJump</summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
		{
			// All four arguments, including the isReverse flag, pass through in their declared
			// order.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		/// <summary>Implementation of method GetConfigClientProfileList</summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/// <summary>Implementation of method GetFindProfileContent</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		/// <summary>Implementation of method GetModifyExpressionDlgInit</summary>
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>Implementation of method GetStatusInfo</summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/// <summary>Implementation of method GetXBrowserJumpContext</summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		/// <summary>Implementation of method GetXBrowserJump</summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/// <summary>Implementation of method ModifyExpressionDlg</summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		/// <summary>Implementation of attribute Annotation</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		/// <summary>Implementation of attribute Section</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		/// <summary>Implementation of attribute StartAnalysisDia</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		/// <summary>Implementation of attribute EndAnalysisDia</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>Implementation of method GetModifyByM2AttrOhValueList</summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			// Tab and dialog modification members from here through TabElementModify forward to
			// ADM2AttrModifyAbleImpl.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		/// <summary>Implementation of method GetModifyDialogFolderDlgInit</summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>Implementation of method GetModifyDialogFolderTabDlgInit</summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>Implementation of method GetModifyNameDlgInit</summary>
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>Implementation of method GetTabCellModifyDelete</summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>Implementation of method GetTabCellObjectList</summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/// <summary>Implementation of method GetTabCell</summary>
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		/// <summary>Implementation of method GetTabCreateTemplateObjectList</summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>Implementation of method GetTabCreateTemplate</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same
			// ten-parameter list and forward it in identical order.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>Implementation of method GetTabElementRelshipTypeList</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <summary>Implementation of method GetTabElement</summary>
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>Implementation of method GetTabElementRowList</summary>
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>Implementation of method GetTabElementRowTypeList</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <summary>Implementation of method GetTabRelshipList</summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>Implementation of method GetTabRowList</summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>Implementation of method GetXTabElementContent</summary>
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>Implementation of method F2ModifyByM2Attr</summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			// The sequence of attribute and value pairs is handed over whole, and this class does
			// not inspect its entries.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>Implementation of method TabCellModify</summary>
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>Implementation of method TabCreateTemplate</summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>Implementation of method TabElementModify</summary>
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>Implementation of PRDiaNote::GetPRDiaNote</summary>
		internal RenmeNia.API.icw2pres.ARG_PRDiaNote GetPRDiaNote()
		{
			// This member is internal, so it is reachable only inside this assembly. It returns
			// the note's full argument object as decoded from the server.
			return GetPRDiaNoteImpl(this);
		}

		/// <summary>Implementation of PRDiaNote::GetPRDiaNote</summary>
		static internal RenmeNia.API.icw2pres.ARG_PRDiaNote GetPRDiaNoteImpl(RenmeNia.API.icw2pres.PRDiaNote id)
		{
			// Requests the note's argument object with EntModifyReq under the PRDiaNote
			// vocabulary, where the other direct requests in this class use the ELElement
			// vocabulary. It sends nothing after the two ids: no argument header and no body.
			RenmeNia.API.srv.SrvConnection cxn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram tRq = new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.SrvMethod,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.MethodInfo);
			tRq.PutEnum(RenmeNia.API.icw2elem.K_VOCL.PRDiaNote);
			tRq.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			tRq.PutId(ohLogin);
			tRq.PutId(id);

			RenmeNia.API.srv.protocol.SrvMemTelegram tRsp =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)(cxn.SendAndReceive(tRq));

			RenmeNia.API.icw2pres.ARG_PRDiaNote argObj = null;
			RenmeNia.API.icw2elem.K_ARGTAG tag;
			int argId;
			// A reply without a header gives null instead of an exception, unlike
			// TextExpandedValueImpl, so callers must handle a null result.
			if (tRsp.GetARGHeader(out tag, out argId))
			{
				// The object is registered with the response under the header's argId before its
				// fields are read. ResolveReferences runs only after Unmarshal has filled it in,
				// so keep these three calls in this order.
				argObj = new RenmeNia.API.icw2pres.ARG_PRDiaNote();
				tRsp.RegisterArg(argId, argObj);
				argObj.Unmarshal(tRsp, id.Context);
				argObj.ResolveReferences(tRsp);
			}
			return argObj;
		}

		/// <summary>Implementation of PRDiaNote::GetInfo</summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// GetInfo and GetView pass every option straight to ELElementImpl, including the raw
			// cmp value and the stereotype filter for views. They are internal and serve callers
			// inside this assembly.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>Implementation of PRDiaNote::GetView</summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>Implementation of PRDiaNote::GetVIInfoByM2Attribute</summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// GetVIInfoByM2Attribute and GetVIInfoByVAttr are int-returning internal counterparts
			// keyed by attribute object or enum, and both go to ELObjectImpl.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>Implementation of PRDiaNote::GetVIInfoByVAttr</summary>
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>Implementation of PRDiaNote::GetViewByM2Attribute</summary>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>Implementation of PRDiaNote::GetDTree</summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			// GetDTree and GetDialogFolderCreate are internal entry points into ADClientAbleImpl
			// that pass their arguments through unchanged.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>Implementation of PRDiaNote::GetDialogFolderCreate</summary>
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Wraps an existing SrvId by passing it to the base constructor. The constructor is
		/// internal, so notes are created only inside this assembly, from an id obtained elsewhere.
		/// </summary>
		internal PRDiaNoteImpl(SrvId id)
			: base(id)
		{
		}
	}
}
