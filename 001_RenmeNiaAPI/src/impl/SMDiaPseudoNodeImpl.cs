namespace RenmeNia.API.impl
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Windows;

	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2smdia;
	using RenmeNia.API.icw2pres;

	/// <summary>
	/// Pseudo node of a state machine diagram. Almost every member hands this instance to a shared
	/// static helper. Only SMNodeImpl, StateNodeImpl and GetSMDiaPseudoNodeImpl build their server
	/// requests here. The instance keeps no state of its own beyond what its base holds.
	/// </summary>
	internal class SMDiaPseudoNodeImpl : SrvId, SMDiaPseudoNode
	{
		/// <summary>
		/// Wraps an existing identification. Nothing is sent to the server when the object is
		/// built.
		/// </summary>
		internal SMDiaPseudoNodeImpl(SrvId id)
			: base(id)
		{
		}

		#region API

		/// <summary>
		/// <see cref="SMDiaSMNode"/> referenced by this <see cref="SMDiaPseudoNode"/>
		/// </summary>
		/// <value><see cref="SMDiaSMNode"/> referenced by this <see cref="SMDiaPseudoNode"/></value>
		public SMDiaSMNode SMNode
		{
			// Each read runs SMNodeImpl again, which is a full server round trip. Callers that
			// need the value more than once should keep the result rather than reading the
			// property repeatedly.
			get { return SMNodeImpl(this); }
		}

		/// <summary>
		/// 	implementation of <see cref="SMDiaPseudoNode.SMNode"/>.
		/// </summary>
		/// <seealso cref="SMDiaPseudoNode.SMNode"/>
		/// <param name="id">identification of this.</param>
		/// <returns>
		/// 	<see cref="SMDiaSMNode"/> referenced by this <see cref="SMDiaPseudoNode"/>
		/// </returns>
		internal static SMDiaSMNode SMNodeImpl(SMDiaPseudoNode id)
		{
			// The connection is taken from the element's own context. The request therefore always
			// goes to the server this node was loaded from.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request;
			// This is a modify-type telegram on the entity-modify table, even though the command
			// written below is a view request. StateNodeImpl builds its request the same way.
			request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT2_ModifyRequest, SrvDataTelegram.DataTelTab.DTT_EntModify);
			// The request body is written strictly in sequence: vocabulary class, command, login
			// id, element id, then the ARG header and its body. Reordering these puts changes the
			// layout the server receives.
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);

			// When the context has no login, a null id is still written. The login slot stays in
			// the request, so the element id that follows keeps its position.
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(ohLogin);

			// Identifies this pseudo node as the subject of the view.
			request.PutId(id);

			// The view is narrowed to the SMNode relation, and results are typed as SMDiaSMNode.
			// The Cmp value is passed through unchanged and matches the one in StateNodeImpl.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(SMDiaSMNode);
			arg.VWhat = K_VW2.SMNode;
			arg.Cmp = 10000007;
			// The header goes in before the argument body. The body is marshalled straight after
			// it into the same telegram.
			request.PutARGHeader(arg);
			arg.Marshal(request);
			// Blocks until the reply arrives. The cast throws InvalidCastException if the
			// connection returns some other telegram type.
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			SMDiaSMNode ret = null;
			// The reply is read as a sequence of ids resolved against this element's context.
			List<SMDiaSMNode> resp = response.GetSequenceId<SMDiaSMNode>(id.Context);
			// Only the first entry is used. Any further entries are ignored, and an empty sequence
			// makes the method return null.
			if (resp.Count > 0)
				ret = resp[0];
			
			return ret;
		}

		/// <summary>
		/// <see cref="SMDiaStateNode"/> referenced by this <see cref="SMDiaPseudoNode"/>
		/// </summary>
		/// <value><see cref="SMDiaStateNode"/> referenced by this <see cref="SMDiaPseudoNode"/></value>
		public SMDiaStateNode StateNode
		{
			// Each read runs StateNodeImpl again, which is a separate server round trip with no
			// caching.
			get { return StateNodeImpl(this); }
		}

		/// <summary>
		/// 	implementation of <see cref="SMDiaPseudoNode.StateNode"/>.
		/// </summary>
		/// <seealso cref="SMDiaPseudoNode.StateNode"/>
		/// <param name="id">identification of this.</param>
		/// <returns>
		/// 	<see cref="SMDiaStateNode"/> referenced by this <see cref="SMDiaPseudoNode"/>
		/// </returns>
		internal static SMDiaStateNode StateNodeImpl(SMDiaPseudoNode id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request;
			// Same request layout as SMNodeImpl. Only the target type and the view selector
			// differ.
			request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT2_ModifyRequest, SrvDataTelegram.DataTelTab.DTT_EntModify);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);

			ADLogin ohLogin = null;
			// A missing login still writes a null id, so the element id that follows keeps its
			// place.
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(ohLogin);

			request.PutId(id);

			ARG_View arg = new ARG_View();
			// Narrows the view to the StateNode relation, with results typed as SMDiaStateNode.
			arg.VoclTrg = typeof(SMDiaStateNode);
			arg.VWhat = K_VW2.StateNode;
			arg.Cmp = 10000007;
			request.PutARGHeader(arg);
			arg.Marshal(request);
			// Blocks until the reply arrives. The cast throws InvalidCastException if the
			// connection returns some other telegram type.
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			SMDiaStateNode ret = null;
			List<SMDiaStateNode> resp = response.GetSequenceId<SMDiaStateNode>(id.Context);
			// Only the first returned entry counts. An empty result yields null.
			if (resp.Count > 0)
				ret = resp[0];
			return ret;
		}

		/// <summary>
		///GetTextNode
		/// <see cref="SMDiaTextNode"/> depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="SMDiaTextNode"/> depending on mode
		/// </returns>
		public List<T> GetTextNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:SMDiaTextNode
		{
			// Text nodes are looked up through the shared vertex-node helper, so this node answers
			// like any other vertex.
			return SMDiaVertexNodeImpl.GetTextNodeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// <see cref="SMDiaTransEdge"/> referenced by the outgoing <see cref="SMDiaTransEdge"/>.
		/// </summary>
		/// <value><see cref="SMDiaTransEdge"/> referenced by the outgoing <see cref="SMDiaTransEdge"/>.</value>
		public List<SMDiaTransEdge> OutgoingTransitionEdge
		{
			get { return SMDiaVertexNodeImpl.OutgoingTransitionEdgeImpl(this); }
		}

		/// <summary>
		/// <see cref="SMDiaTransEdge"/> referenced by the incoming <see cref="SMDiaTransEdge"/>.
		/// </summary>
		/// <value><see cref="SMDiaTransEdge"/> referenced by the incoming <see cref="SMDiaTransEdge"/>.</value>
		public List<SMDiaTransEdge> IncomingTransitionEdge
		{
			get { return SMDiaVertexNodeImpl.IncomingTransitionEdgeImpl(this); }
		}

		/// <summary>
		/// <see cref="SMDiaRegionNode"/> referenced by this <see cref="SMDiaVertexNode"/>
		/// </summary>
		/// <value><see cref="SMDiaRegionNode"/> referenced by this <see cref="SMDiaVertexNode"/></value>
		public SMDiaRegionNode RegionNode
		{
			get { return SMDiaVertexNodeImpl.RegionNodeImpl(this); }
		}

		/// <summary>
		///node coordinates
		/// <see cref="Point"/>.
		/// </summary>
		/// <value><see cref="Point"/>.</value>
		public Point Position
		{
			get { return PRDiaNodeImpl.PositionImpl(this); }
		}

		/// <summary>
		///node coordinates
		/// <see cref="Point"/>.
		/// </summary>
		/// <value><see cref="Point"/>.</value>
		public Point Size
		{
			get { return PRDiaNodeImpl.SizeImpl(this); }
		}

		/// <summary>
		///  <see cref="K_ORIENTATION"/>.
		/// </summary>
		/// <value> <see cref="K_ORIENTATION"/>.</value>
		public K_ORIENTATION Orientation
		{
			get { return PRDiaNodeImpl.OrientationImpl(this); }
		}

		public bool IsExpanded
		{
			get { return PRDiaNodeImpl.IsExpandedImpl(this); }
		}

		/// <summary>
		///  <see cref="K_PRESSPEC_ONFRAME_POSITION"/> - .
		/// </summary>
		/// <value> <see cref="K_PRESSPEC_ONFRAME_POSITION"/> - .</value>
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
		{
			get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
		}

		/// <summary>
		///get presentation content embedded in frame
		///set to false as the pres. content will be removed together with the frame!
		/// </summary>
		/// <value>get presentation content embedded in frame
		///set to false as the pres. content will be removed together with the frame!.</value>
		public bool HasEmbeddedContent
		{
			// The setter and getter call two different helpers, EmbeddedContentImpl and
			// HasEmbeddedContentImpl. Reading the property back after a set goes through the
			// getter path, not the value just written.
			set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
			get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); }
		}

		/// <summary>
		///node coordinates absolut <see cref="Point"/>
		/// </summary>
		/// <value>node coordinates absolut <see cref="Point"/>.</value>
		public Point PositionAbsolute
		{
			get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
		}

		/// <summary>
		///node coordinates
		/// <see cref="Point"/>.
		/// </summary>
		/// <value><see cref="Point"/>.</value>
		public Point TextPositionAbsolute
		{
			get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
		}

		/// <summary>
		///  all  referenced by PRDiaNode .
		/// <see cref="PRDia"/>.
		/// </summary>
		/// <value> all  referenced by PRDiaNode .
		/// <see cref="PRDia"/>.</value>
		public PRDia Diagram
		{
			get { return PRDiaNodeImpl.DiagramImpl(this); }
		}

		/// <summary>
		///  all  referenced by PRDiaNode .
		/// <see cref="PRPresContext"/>.
		/// </summary>
		/// <value> all  referenced by PRDiaNode .
		/// <see cref="PRPresContext"/>.</value>
		public PRPresContext ExpandedPresContext
		{
			get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
		}

		/// <summary>
		///  all  referenced by PRDiaNode .
		/// <see cref="PRDiaNode"/>.
		/// </summary>
		/// <value> all  referenced by PRDiaNode .
		/// <see cref="PRDiaNode"/>.</value>
		public PRDiaNode ExpandedNodeRoot
		{
			get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
		}

		/// <summary>
		/// <see cref="PRPresElement"/> depending on <ref name="refObj"/>  
		/// </summary>
		/// <param name="refObj">ohRef  </param>
		/// <returns>
		/// <see cref="PRPresElement"/> depending on <ref name="refObj"/>
		/// </returns>
		public PRPresElement GetPresContainer(PRPresElement refObj)
		{
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		/// <summary>
		///GetXClientNode
		///
		///node label  <param name="nameLabel"></param> 
		///if <param name="dispCompleteness"></param> all properties shown in node, 
		///if <param name="withAddAbleEdge"></param> all AddAbleEdges shown in node, 
		///if <param name="withAddAbleCompartments"></param> all AddAbleCompartments shown in node, 
		///<param name="ohSection"></param> MESection 
		/// <see cref="ARG_XClientOut"/>
		/// </summary>
		/// <param name="nameLabel">node label  </param>
		/// <param name="dispCompleteness">if all properties shown in node </param>
		/// <param name="withAddAbleEdge">if all AddAbleEdges shown in node </param>
		/// <param name="withAddAbleCompartments">if all AddAbleCompartments shown in node </param>
		/// <param name="ohSection">MESection </param>
		/// <returns>
		/// <see cref="ARG_XClientOut"/>
		/// </returns>
		public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
		{
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

		/// <summary>
		///collapse node visually
		/// </summary>
		public void Collapse()
		{
			PRDiaNodeImpl.CollapseImpl(this);
		}

		/// <summary>
		///expand node visually
		/// </summary>
		public void Expand()
		{
			PRDiaNodeImpl.ExpandImpl(this);
		}

		/// <summary>
		///set node coordinates
		/// node position <param name="posNode"></param> 
		/// node size <param name="sizNode"></param>
		/// </summary>
		/// <param name="posNode">node position </param>
		/// <param name="sizNode">node size </param>
		public void SetCoord(Point posNode, Point sizNode)
		{
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}

		/// <summary>
		///set node position <param name="item"></param>
		/// </summary>
		/// <param name="item">node position </param>
		public void SetPosition(Point item)
		{
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}

		/// <summary>
		///set node size <param name="item"></param>
		/// </summary>
		/// <param name="item">node size </param>
		public void SetSize(Point item)
		{
			PRDiaNodeImpl.SetSizeImpl(this, item);
		}

		/// <summary>
		///  <see cref="PRDiaFrameNode"/>.
		/// </summary>
		/// <value> <see cref="PRDiaFrameNode"/>.</value>
		public PRDiaFrameNode OwningFrameNode
		{
			get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
		}

		/// <summary>
		///text node coordinates
		/// <see cref="Point"/>.
		/// </summary>
		/// <value><see cref="Point"/>.</value>
		public Point TextPosition
		{
			get { return PRPresContentImpl.TextPositionImpl(this); }
		}

		/// <summary>
		///text node coordinates
		/// <see cref="Point"/>.
		/// </summary>
		/// <value><see cref="Point"/>.</value>
		public Point TextSize
		{
			get { return PRPresContentImpl.TextSizeImpl(this); }
		}

		/// <summary>
		///presentation level
		/// </summary>
		/// <value>presentation level.</value>
		public int PresentationLevel
		{
			// Both accessors forward to separate helpers. The value is never held in this object.
			set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
			get { return PRPresContentImpl.PresentationLevelImpl(this); }
		}

		/// <summary>
		///  <see cref="K_HOR_ALIGN"/>
		/// </summary>
		/// <value> <see cref="K_HOR_ALIGN"/></value>
		public K_HOR_ALIGN TextHorizontalAlignment
		{
			set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
			get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
		}

		/// <summary>
		///  <see cref="K_VER_ALIGN"/>
		/// </summary>
		/// <value> <see cref="K_VER_ALIGN"/></value>
		public K_VER_ALIGN TextVerticalAlignment
		{
			set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
			get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
		}

		/// <summary>
		/// 	API GetModelContainer: ELContainerAble
		/// <seealso cref="ELContainerAble.GetModelContainer(ADClientAble, Type, Type)"/>
		/// <param name="refObj">ohRef </param>
		/// <param name="kind">  </param>
		/// <param name="mode">  </param>
		/// </summary>
		public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
		{
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}

		/// <summary>
		///setTextCoord
		///
		///node position <param name="posNode"></param> 
		///node size <param name="sizNode"></param>
		/// </summary>
		/// <param name="posNode">node position </param>
		/// <param name="sizNode">node size </param>
		public void SetTextCoord(Point posNode, Point sizNode)
		{
			PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}

		/// <summary>
		///setTextPosition
		///
		///text node position <param name="item"></param>
		/// </summary>
		/// <param name="item">text node position </param>
		public void SetTextPosition(Point item)
		{
			PRPresContentImpl.SetTextPositionImpl(this, item);
		}

		/// <summary>
		///setTextSize
		///
		///text node size <param name="item"></param>
		/// </summary>
		/// <param name="item">text node size </param>
		public void SetTextSize(Point item)
		{
			PRPresContentImpl.SetTextSizeImpl(this, item);
		}

		/// <summary>
		/// <see cref="PRDiaEdge"/> depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="PRDiaEdge"/> depending on mode
		/// </returns>
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:PRDiaEdge
		{
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		///  <see cref="PRDiaEdge"/>.
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <value> <see cref="PRDiaEdge"/>.</value>
		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:PRDiaEdge
		{
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// <see cref="MEModelElement"/> depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="MEModelElement"/> depending on mode
		/// </returns>
		public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:MEModelElement
		{
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// <see cref="PRPresContent"/> depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="PRPresContent"/> depending on mode
		/// </returns>
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:PRPresContent
		{
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		///<see cref="PRPresContent"/>.
		/// </summary>
		/// <value><see cref="PRPresContent"/>.</value>
		public PRPresContent OwningPresContent
		{
			get { return PRPresContentImpl.OwningPresContentImpl(this); }
		}

		/// <summary>
		///<see cref="PRPresContext"/>.
		/// </summary>
		/// <value><see cref="PRPresContext"/>.</value>
		public PRPresContext OwningPresContext
		{
			get { return PRPresContentImpl.OwningPresContextImpl(this); }
		}

		/// <summary>
		///<see cref="PRPresElement"/>.
		/// </summary>
		/// <value><see cref="PRPresElement"/>.</value>
		public PRPresElement OwningPresElement
		{
			get { return PRPresContentImpl.OwningPresElementImpl(this); }
		}

		/// <summary>
		///PresColor
		/// set PresColor of PRPresElement
		/// get PresColor of PRPresElement
		/// </summary>
		/// <value>presentation color Returns PreseColor of the given object as #rgb string value</value>
		public string PresColor
		{
			// Both accessors forward on every call. Nothing is cached here.
			set { PRPresElementImpl.SetPresColorImpl(this, value); }
			get { return PRPresElementImpl.PresColorImpl(this); }
		}

		/// <summary>
		///opacity
		/// get transparency rate of  PRPresElement
		/// </summary>
		public int Opacity
		{
			set { PRPresElementImpl.SetOpacityImpl(this, value); }
			get { return PRPresElementImpl.OpacityImpl(this); }
		}

		/// <summary>
		/// PresentationOfLogic:
		/// 	 <seealso cref="PRPresElement.GetPresentationOfLogic{T}(MEModelElement, K_CONTROL_OPTION[])"/>
		/// <param name="refObj">ohRef model element </param>
		/// <param name="behaviourFlags">PresContent  model element via PresGeoEdge .K_CTREE_InPres.PresentationOfLogic </param>
		/// </summary>
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// strName    diagram tag value
		/// <seealso cref="PRPresElement.GetDiagramTagValue(string)"/>
		/// <param name="item">strName diagram tag value </param>
		/// </summary>
		public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		/// <summary>
		/// strName    diagram tag name
		/// strValue   diagram tag value
		/// <seealso cref="PRPresElement.SetDiagramTagValue(string, string)"/>
		/// <param name="strName">strName diagram tag name </param>
		/// <param name="strValue">strValue diagram tag value </param>
		/// </summary>
		public void SetDiagramTagValue(string strName, string strValue)
		{
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		/// <summary>
		/// <see cref="PRPresContent"/> depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="PRPresContent"/> depending on mode
		/// </returns>
		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// <see cref="ELValSpecString"/> depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="ELValSpecString"/> depending on mode
		/// </returns>
		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

		/// <summary>
		/// <see cref="ELContAsgnAble"/> depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="ELContAsgnAble"/> depending on mode
		/// </returns>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// <see cref="ELContAsgnAble"/> depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="ELContAsgnAble"/> depending on mode
		/// </returns>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		///get the instance element of the same type (see above)
		/// <see cref="ELContainerAble"/>.
		/// </summary>
		/// <value><see cref="ELContainerAble"/>.</value>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// <see cref="ELContainerAble"/> depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="ELContainerAble"/> depending on mode
		/// </returns>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// <see cref="ELContainerAble"/> Transitively depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="ELContainerAble"/> Transitively depending on mode
		/// </returns>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// <see cref="ELRelshipBinDir"/> depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="ELRelshipBinDir"/> depending on mode
		/// </returns>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// <see cref="ELElement"/> depending on mode and in <refname="behaviourFlags"></refname>
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="ELElement"/> depending on mode and in <refname="behaviourFlags"></refname>
		/// </returns>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		///returns a list of all direct contents (ordered)
		/// <see cref="IList<<ELElement>>"/>.
		/// </summary>
		/// <value><see cref="IList<<ELElement>>"/>.</value>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		///sort the direct contents
		/// <see cref="ELContainerAble"/>.
		/// </summary>
		/// <value><see cref="ELContainerAble"/>.</value>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// <see cref="ELContainerAble"/> depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="ELContainerAble"/> depending on mode
		/// </returns>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		///get ELRelshipBA of type source
		/// <see cref="ELRelshipBinDir"/>.
		/// </summary>
		/// <value><see cref="ELRelshipBinDir"/>.</value>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// <see cref="ELDependency"/> depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="ELDependency"/> depending on mode
		/// </returns>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		///sort order
		/// </summary>
		/// <value>sort order.</value>
		public int ContSortOrder
		{
			// Both accessors forward to the container-assignment helper on every call.
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
		}

		/// <summary>
		///  <see cref="K_CONTASGN"/>.
		/// </summary>
		/// <value> <see cref="K_CONTASGN"/>.</value>
		public K_CONTASGN AsgnKind
		{
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
		}

		/// <summary>
		///is this an child of .
		/// <see cref="bool"/>.
		/// </summary>
		/// <value><see cref="bool"/>.</value>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>
		/// <see cref="ELContainerAble"/> depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="ELContainerAble"/> depending on mode
		/// </returns>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// <see cref="ELContainerAble"/> depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="ELContainerAble"/> depending on mode
		/// </returns>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		///Root of Version Set
		/// <see cref="ELElement"/>.
		/// </summary>
		/// <value><see cref="ELElement"/>.</value>
		public ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		/// <summary>
		///get the first owner , which archieves  <param name="kind"></param>
		/// <see cref="ELContainerAble"/>.
		/// </summary>
		/// <param name="kind">owner properties</param>
		/// <value><see cref="ELContainerAble"/>.</value>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		///Direct Owner of ELContAsgnAble
		/// <see cref="ELContainerAble"/>.
		/// </summary>
		/// <value><see cref="ELContainerAble"/>.</value>
		public ELContainerAble Owner
		{
			// Setting Owner forwards the new container to the helper. This object never stores it.
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
		}

		/// <summary>
		///get necessary information for format copy
		///return profiles <see cref="ARG_CopyProfileContentDlgInitOut"/>
		/// <frame>
		///refObj(e.g. metamodel element);available Formats of a referenced Profile
		///</frame>
		/// </summary>
		/// <param name="ohProfile"> </param>
		/// <returns>
		/// <see cref="ARG_CopyProfileContentDlgInitOut"/>
		/// </returns>
		public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}

		/// <summary>
		///GetCopyFormatDlgTree
		///
		///available Formats of a referenced Profile <param name="ohProfile"></param>
		///with all dependent Format objects of  <param name="ohProfile"></param> <param name="ohSrcProfile"></param> <param name="ohSrcStereo"></param>
		/// <see cref="ARG_ADClientAbleTreeOut"/>
		/// </summary>
		/// <param name="ohProfile"></param>
		/// <param name="ohSrcProfile"></param>
		/// <param name="ohSrcStereo"></param>
		/// <returns>
		/// <see cref="ARG_ADClientAbleTreeOut"/>
		/// </returns>
		public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}

		/// <summary>
		/// 	GetFormatTree
		///     tree of command <seealso cref="ARG_DTreeOut"/>
		/// <param name="ohProfile"> </param>
		/// <param name="withImport"> </param>
		/// </summary>
		public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
		{
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}

		/// <summary>
		///GetFormatVerify
		///
		/// <see cref="ELElement"/> "Strongly Referenced ADClientAble Elements"
		/// <see cref="ARG_MMFormatVerifyEntry"/>.
		/// </summary>
		/// <param name="item"> <see cref="ELElement"/> </param>
		/// <returns>
		/// <see cref="ARG_MMFormatVerifyEntry"/>.
		/// </returns>
		public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}

		/// <summary>
		///GetValidFormatRulePresentation
		///
		///get valid <see cref="MMFormatRule"/> divided in  <see cref="PRFormatRule"/> and  <see cref="MMFormatRule"/>
		/// <see cref="ARG_ValidFormatRulePresentation"/>, depends on behaviour. Optimization for modeling environment. Via param <param name="item"/> current model element or diagram element ( frame) to be modelled/drawn can be set.
		///
		///Pre condition: same behaviour as
		///<see cref="ARG_ValidFormatRulePresentation.Create(ADClientAble, ELElement, bool, bool)"/>
		///
		///<b>API:</b>
		///GetValidFormatRulePresentation
		/// <see cref="ARG_ValidFormatRulePresentation"/>.
		/// </summary>
		/// <param name="item"><see cref="ELElement"/></param>
		/// <returns>
		/// 	 <see cref="ARG_ValidFormatRulePresentation"/>, such as
		/// 	 <see cref="ADClientAble.GetValidFormatRule(ELElement, bool)"/>,
		/// 	 <see cref="ADClientAble.GetValidFormatRulePresentation(ELElement, bool, bool)"/>.
		/// </returns>
		public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}

		/// <summary>
		///get necessary information for format presentation dialog
		///return profile; available formats of a profile; active formats of ohContext <see cref="ARG_ModifyFormatRulePresentationInitDlgOut"/>
		/// </summary>
		/// <param name="ohContext">context model element, set only for command CmdID.ModifyFormatRulePresentationDlgInit_context</param>
		/// <param name="withImport">get Format objects in other profiles, which are imported into active profile</param>
		/// <returns>
		/// <see cref="ARG_ModifyFormatRulePresentationInitDlgOut"/>
		/// </returns>
		public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}

		/// <summary>
		///get necessary information for format rule table dialog
		///
		///specified by ohContext:
		///return profile; available formats of a profile; active formats of ohContext <see cref="ARG_ModifyFormatRuleTabInitDlgOut"/> for current model element ohContext
		///otherwise:
		///return profile; available formats of a profile; all active formats of a profile (customizing) <see cref="ARG_ModifyFormatRuleTabInitDlgOut"/> for model window element (ohContext = null) 
		/// <see cref="ARG_ModifyFormatRuleTabInitDlgOut"/>about configuration In XML file"/>
		/// </summary>
		public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}

		/// <summary>
		///GetXDiaFormatTree
		///
		///Call To PresentationProfile Settings - Format of diagram element <param name="ohSel"></param>
		///with all dependent Format objects and tree structure of Profiles( filtered )
		/// <see cref="ARG_XDiaFormatTreeOut"/>
		/// </summary>
		/// <param name="ohSel"></param> <see cref="ADClientAble"/>
		/// <param name="onlyModifyAble"></param>
		/// <returns>
		/// <see cref="ARG_XDiaFormatTreeOut"/>
		/// </returns>
		public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}

		/// <summary>
		///copy format rules from other profile  <param name="ohSrcProfile"></param> in profile <param name="ohProfile"></param>
		/// </summary>
		/// <param name="ohProfile">active profile </param>
		/// <param name="ohSrcProfile">profile to copy from </param>
		/// <param name="ohSrcStereo">MMStereotype onto which format rules of other profile are to be copied</param>
		/// <param name="useExistingRules">true: format rules which are copied identically from other profile are used
		///false: copy format rules from other profile
		///</param>
		/// <param name="replaceEntries">true: replaced, existing format entries with same name in format rules in same profile
		///false: added, existing format entries with same name in format rules in same profile</param>
		/// <param name="copyAll">cw2: format rules to be copied
		///true: all format rules from profile ohSrcProfile are used (ignore list of format rules)
		///false: only format rules in seqRules are used</param>
		/// <param name="seqRules">is empty, if copyAll = true (ignored)
		///is not empty, if copyAll = false
		///MMFormatRule</param>
		/// <seealso cref="MMFormatRule"/>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
		{
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}

		/// <summary>
		///Copy a MMFormatRule into a Profile; all MMFormatEntries of MMFormatRule have to be updated, if MMFormatRule is already existing in profile.
		/// <see cref="MMFormatRule"/>.
		/// </summary>
		/// <param name="ohProfile"><see cref="MMProfile"/></param>
		/// <param name="ohRule"><see cref="MMFormatRule"/></param>
		/// <returns>
		/// <see cref="MMFormatRule"/>.
		/// </returns>
		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}

		/// <summary>
		///presentation of formats for an element in property assignment (p.e. assignment, diagram)
		///update MMFormat and PRoperty of diagram frame nodes, (currently , if only one diagram element exists.)
		/// <see cref="ARG_ModifyFormatRulePresentationEntry"/>.
		/// </summary>
		/// <param name="ohContext"><see cref="ADClientAble"/>ohContext context ADClientAble</param>
		/// <param name="seqEntry"><see cref="ARG_ModifyFormatRulePresentationEntry"/></param>
		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}

		/// <summary>
		///set MapSeq of given ELContAsgnAble
		/// </summary>
		/// <param name="ohProfile">Value current profile</param>
		/// <param name="seqElem">MapSeq of ELContAsgnAble is sorted</param>
		public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
		{
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}

		/// <summary>
		/// <see cref="MMFormat"/> of this element
		/// </summary>
		/// <value><see cref="MMFormat"/> of this element</value>
		public List<MMFormat> Format
		{
			get { return MMFormatAbleImpl.FormatImpl(this); }
		}

		/// <summary>
		/// Delete: Delete_Request.
		/// deletes the ADClientAble(ADC_ADClientAble) of an ADLogin 
		/// <seealso cref="ADClientAble"/>
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		///client id value of <see cref="ADClientAble"/>
		/// <see cref="int"/>.
		/// </summary>
		/// <value><see cref="int"/>.</value>
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		/// <summary>
		///status <see cref="bool"/>set unresolved status for this element
		/// </summary>
		/// <value><see cref="bool"/>set unresolved status for this element.</value>
		public bool IsUnresolved
		{
			// Setting and reading go through two different helpers, UnresolvedImpl and
			// IsUnresolvedImpl.
			set { ELElementImpl.UnresolvedImpl(this, value); }
			get { return ELElementImpl.IsUnresolvedImpl(this); }
		}

		/// <summary>
		///Icon <see cref="string"/>.
		/// </summary>
		/// <value>property <see cref="string"/></value>
		public string DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		/// <summary>
		///Color <see cref="string"/>.
		/// </summary>
		/// <value>property <see cref="string"/></value>
		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		/// <summary>
		///Font <see cref="string"/>.
		/// </summary>
		/// <value>property <see cref="string"/></value>
		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		/// <summary>
		///  <see cref="string"/>.
		/// </summary>
		/// <value>property <see cref="string"/></value>
		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		/// <summary>
		///  <see cref="string"/>.
		/// </summary>
		/// <value>property <see cref="string"/></value>
		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		/// <summary>
		///  <see cref="string"/>.
		/// </summary>
		/// <value>property <see cref="string"/></value>
		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		/// <summary>
		///<see cref="bool"/>property.
		/// </summary>
		/// <value><see cref="bool"/>property.</value>
		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		/// <summary>
		///QualifiedNamespaceName <see cref="string"/>.
		/// </summary>
		/// <value>property <see cref="string"/></value>
		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		/// <summary>
		/// <frame>bool - Mapping with or without name in mapping info? </frame> <see cref="string"/>
		/// </summary>
		/// <param name="mode"> <frame>bool - Mapping with or without name in mapping info? </frame></param>
		/// <returns>
		/// <see cref="string"/>
		/// </returns>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		/// <summary>
		///DisplayNameShort <see cref="string"/>.
		/// </summary>
		/// <value>property <see cref="string"/></value>
		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		/// <summary>
		/// GetAssignAbleToVattr: ELElement
		///The method requires also the key VAttr as parameter, e.g. GetAssignAbleToVattr(attr_key, kind)
		/// <see cref="ELElement"/>.
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="ELElement"/>.
		/// </returns>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// 	API GetMetaClassification: ELElement
		///Returns the MetaClassification Element
		/// <seealso cref="ELElement.GetMetaClassification()"/>
		/// <seealso cref="MM2Classification"/>Returns the MetaClassification Element 
		/// </summary>
		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		/// <summary>
		/// 	API GetOutViewByM2Attribute: ELElement
		///The view is specified via  a reference type; provide alternates via call of method for each attrval alternate.
		///The method requires the reference type to be passed as parameter.
		/// <seealso cref="ELElement.GetOutViewByM2Attribute(ELM2Attribute, K_CONTROL_OPTION[])"/>
		/// <param name="refObj">ohRef Referenz attribute </param>
		/// <param name="behaviourFlags">Verhalten</param>
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// 	API GetOutViewByM2AttributeFollowRType: ELElement
		///Like method "GetOutViewByM2Attribute", with additional following the rType of the attribute.
		///If the referenced element is a RELSHIP, the TargetElement is returned.
		/// <seealso cref="ELElement.GetOutViewByM2AttributeFollowRType(ELM2Attribute, K_CONTROL_OPTION[])"/>
		/// <param name="refObj">ohRef Referenz attribute </param>
		/// <param name="behaviourFlags">Verhalten</param>
		/// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// <see cref="ELRelshipBinDir"/>depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="ELRelshipBinDir"/>depending on mode
		/// </returns>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		///Unit of ADClientAble to lock <see cref="ADLockAble"/> <see cref="ADLockAble"/>  Unit 
		/// <see cref="ADLockAble"/>.
		/// </summary>
		/// <value><see cref="ADLockAble"/>.</value>
		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		/// <summary>
		///Deliver the Notification- and Cache-Data of  ADClientAble
		/// <see cref="ARG_ElementCache"/>.
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		///create an copy of this element, only valid for classes which where containe Properties and relationships.
		///These classes are then named as ... Substanitation (e.g. ELMe2Property2Substanvation) (B_ELementHelper)
		/// <see cref="ELElement"/>.
		/// </summary>
		/// <returns>
		/// <see cref="ELElement"/>.
		/// </returns>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// 	API LockUnit: ADLockAble
		///  Get ADClientAble and all contained ADClientAble in the Unit of this.
		///Lock all elements in the Unit of this and lock the elements in ThirdParty
		/// <seealso cref="ADLockAble.LockUnit()"/>
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>
		/// 	API UnlockUnit: ADLockAble
		///  Get ADClientAble and all contained ADClientAble in the Unit of this.
		///Unlock all elements in the Unit of this and unlock the elements in ThirdParty 
		/// <seealso cref="ADLockAble.UnlockUnit()"/>
		/// </summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <summary>
		/// <see cref="ELRelshipBinDir"/>depending on mode
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="ELRelshipBinDir"/>depending on mode
		/// </returns>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		///  <see cref="MMCreateTemplate"/>.
		/// </summary>
		/// <value> <see cref="MMCreateTemplate"/>.</value>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		/// <summary>
		///from value specification model element, e.g. instance of class ELMe2ValSpec.
		///The method referes to the attribute ELMe2ValSpec.refed1  
		/// <see cref="ELValSpecELElement"/>.
		/// </summary>
		/// <value> <see cref="ELValSpecELElement"/>.</value>
		public List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		/// <summary>
		/// 	API NotificationElement
		///  relation to notification information.
		///e.g. an current active attribute of a SY_ElemctIfc instance.
		/// <seealso cref="ELElement.NotificationElement"/>."/>
		/// </summary>
		public List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// meta name of the element
		/// </summary>
		/// <value>name of the element</value>
		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		/// <summary>
		/// 	API GetSInfoByM2Attribute: ELObject
		///String Information in the Kind of the M2 Attribute.
		/// <seealso cref="ELObject.GetSInfoByM2Attribute(ELM2Attribute)"/>
		/// <param name="refObj">ohRef Referenz attribute </param>
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// GetSInfoByVAttr:ELObject
		///    String information in the vattr
		/// <seealso cref="ELObject.GetSInfoByVAttr(K_VATTR)"/>
		/// <param name="kind">kind the element has the vattr 
		/// who does the vattr have </param>
		/// </summary>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// 	API GetVLInfoByM2Attribute: ELObject
		///Integer Information in the Kind of the M2 Attribute.
		/// <seealso cref="ELObject.GetVLInfoByM2Attribute(ELM2Attribute)"/>
		/// <param name="refObj">ohRef Referenz attribute </param>
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// 	API GetVLInfoByVAttr:ELObject
		///    Integer Information in the VAttr Type
		/// <seealso cref="ELObject.GetVLInfoByVAttr(K_VATTR)"/>
		/// <param name="kind">kind the element has the vattr 
		///who does the vattr have </param>
		/// </summary>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		///HasRead <see cref="bool"/>.
		/// </summary>
		/// <param name="refObj"><see cref="ADUsrRole"/></param>
		/// <value><see cref="bool"/>.</value>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>
		/// 	API GetInViewByM2Attribute: ELObject
		///The view is specified via  a reference type; provide alternates via call of method for each attrval alternate.
		///The method requires the reference type to be passed as parameter.
		/// <seealso cref="ELObject.GetInViewByM2Attribute(ELM2Attribute)"/>
		/// <param name="refObj">ohRef Referenz attribute </param>
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		///MetaClass   <see cref="ELM2Class"/> .
		/// </summary>
		/// <value>ETEigenschaft<see cref="ELM2Class"/></value>
		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}

		/// <summary>
		///ETEigenschaft Datentyp<see cref="string"/>.
		/// </summary>
		/// <value>ETEigenschaft Datentyp<see cref="string"/>.</value>
		public string UUID
		{
			// Both accessors forward on every call. The UUID is not kept in this object.
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
		}

		/// <summary>
		///value of attributes´ definition <see cref="string"/>.
		/// </summary>
		/// <value>value of attributes´ definition <see cref="string"/>.</value>
		public string InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		/// <summary>
		///get necessary information for hyperlinks processing Window-setup <see cref="ARG_HyperlinkReferenceAbleList"/>.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>
		///translated value list of ADClientAble
		/// <see cref="ELTranslatedValue"/>.
		/// </summary>
		/// <value><see cref="ELTranslatedValue"/>.</value>
		public List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		/// <summary>
		/// 	API GetNotToTranslateAttribute:OUT List
		///  get cannot be translated attribute(Stereotype Attribute ELM2StereoAttr) for MMStereotype
		/// Method requires attribute list and optional flags .Attrubute list will be filled
		/// behaviour_flags:
		///CTREE_ConfigRight, CTREE_SystemRight Default CTREE value is CT_Environment!
		///LOAD_AsgnOps, LOAD_OhOpt, LOAD_NaVOpt, LOAD_InversePredicate, LOAD_Resolve
		/// <seealso cref="ELM2Attribute"/>.
		/// </summary>
		/// <param name="behaviourFlags"><see cref="K_CONTROL_OPTION"/></param>
		/// <returns>
		/// <see cref="ELM2Attribute"/>.
		/// </returns>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		///  <see cref="int"/>.
		/// </summary>
		/// <value>property <see cref="int"/></value>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		/// <summary>
		/// 	API GetLogic: ADClientAble
		/// The logical structure is specified via  a reference type; provide alternates via call of method for each attrval alternate.
		///The method requires the reference type to be passed as parameter.
		/// <seealso cref="ADClientAble.GetLogic{T}(K_CONTROL_OPTION[])"/>
		/// <param name="behaviourFlags">Verhalten</param>
		/// </summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T:ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// 	API PresentationContext: ADClientAble
		/// PresentationContext to an ADClientAble
		///1.  PRDia PresDiagram to ADClientAble
		///2.  PRPseudoNode PresPseudoNode to ADClientAble
		///3.  PRDrawing PresBpmn2Process to ADClientAble
		/// <seealso cref="ADClientAble.PresentationContext"/>
		/// </summary>
		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}

		/// <summary>
		///get the annotation tree of the element
		/// <see cref="ARG_AnnotationNode"/>.
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		///list of existing client profiles with the associated stereotypes
		/// </summary>
		/// <value>list of existing client profiles.</value>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		/// <summary>
		///list of existing client profiles 
		/// </summary>
		/// <value>list of existing client profiles.</value>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/// <summary>
		///GetFindProfileContent
		///
		///
		///search for <see cref="ADClientAble"/>  profiles and their content <param name="kCTree"></param> with a specific search pattern <param name="strPattern"></param>
		///copy pattern is case sensitive? <param name="isCaseSensitive"></param>
		///<param name="ohM2Class"></param> depends on meta model
		///
		///ohM2Class was introduced with &gt; R8.3.2 version
		/// <see cref="ARG_FindProfileContentOut"/>
		/// </summary>
		/// <param name="kCTree"></param>
		/// <param name="strPattern"></param>
		/// <param name="isCaseSensitive"></param>
		/// <param name="ohM2Class"></param>
		/// <returns>
		/// <see cref="ARG_FindProfileContentOut"/>
		/// </returns>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		/// <summary>
		///get necessary information for expression dialog
		///return Expression of item and its profile
		///
		///Precond.: an  ADClientAble has an MMPropertyCategory  with attribute kind ADC_Expression.
		/// <see cref="ARG_ModifyExpressionDlgInit"/>
		/// </summary>
		/// <returns>
		/// <see cref="ARG_ModifyExpressionDlgInit"/>
		/// </returns>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// <see cref="ARG_ADStatusInfoOut"/> depending on mode
		/// </summary>
		/// <param name="seqMode"><see cref="K_STATUSLINE"/></param>
		/// <returns>
		/// <see cref="ARG_ADStatusInfoOut"/> depending on mode
		/// </returns>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/// <summary>
		///GetXBrowserJumpContext
		///
		///A context original client (id) must be given and
		///a true ADClientAble (id2)
		/// <see cref="ARG_XBrowserJumpContextOut"/>
		/// </summary>
		/// <param name="kLocation"> <see cref="K_CLIENT_LOCATION"/> </param>
		/// <param name="ohContext"></param> <see cref="ADClientAble"/>
		/// <returns>
		/// <see cref="ARG_XBrowserJumpContextOut"/>
		/// </returns>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		/// <summary>
		///GetXBrowserJump
		///
		/// <see cref="ARG_XBrowserJumpOut"/>
		/// </summary>
		/// <param name="kLocation"> <see cref="K_CLIENT_LOCATION"/> </param>
		/// <returns>
		/// <see cref="ARG_XBrowserJumpOut"/>
		/// </returns>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/// <summary>
		///modify Expression
		///
		///only ADClientAble with assigned MMPropertyCategory (Expression) can be modified
		///1.  current Expression has to be committed to database
		/// <param name="item"></param> new Expression (normal text; value cannot be aliased)
		/// </summary>
		/// <param name="item"> new Expression (normal text; value cannot be aliased)
		///CW:
		/// 1.  get statement "in use" by
		/// elem. with ADC_Expression := Value of item
		///2. perform statement</param>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		/// <summary>
		/// 	API Annotation: ADClientAble
		///get annotation of the ADC
		/// <see cref="ADClientAble.Annotation"/>
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		/// <summary>
		/// 	API Section: ADClientAble
		/// return sections of the given adc, if the Clipboard is supported.
		/// <seealso cref="ADClientAble.Section"/>
		/// </summary>
		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		/// <summary>
		/// 	API StartAnalysisDia: ADClientAble
		///get the domain diagram of the process (only ELMe1ModelElement type method)
		/// <seealso cref="ADClientAble.StartAnalysisDia"/>"/>
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// 	API EndAnalysisDia: ADClientAble
		///get the domain diagram of the process (only ELMe1ModelElement type method)
		/// <seealso cref="ADClientAble.EndAnalysisDia"/>
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// 	API GetModifyByM2AttrOhValueList: ADM2AttrModifyAble
		///left side: get object list for updating it later
		/// if isExact=false kVOcl is an abstract ADClientAble mostly it is elementobject
		/// in this situation you should always set isExact to false
		/// then your result list contains all instances within this kind of instances
		/// all instances of your metamodel element are located in the following manner
		/// argAVValue.TargetList=a specific metamodel element (class,propertycategory)
		/// argAVValue.OhValue.kVOcl=a specific metamodel element
		/// right side: get selectable objectlist for updating it later
		/// if isExact=false kVOcl is an abstract ADClientAble mostly it is elementobject
		/// in this situation you should always set isExact to false
		/// then your result list contains all instances within this kind of instances
		/// behaviour of selectable objectlist
		///isExact
		///true: all objects included in selectable objectlist are exact of type kVOcl (incl. subtypes)
		///false: all objects included in selectable objectlist are exact of type kVOcl (excl. subtypes)
		/// <seealso cref="ADM2AttrModifyAble.GetModifyByM2AttrOhValueList(K_VATTR, Type, bool)"/>
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		/// <summary>
		///API GetModifyDialogFolderDlgInit: ADM2AttrModifyAble
		///get profile and formats
		/// <see cref="ARG_ModifyDialogFolderInitDlg"/>
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		///API GetModifyDialogFolderTabDlgInit: ADM2AttrModifyAble
		/// <see cref="ARG_ModifyDialogFolderTabInitDlg"/>
		/// </summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// 	API GetModifyNameDlgInit: ADM2AttrModifyAble
		///get necessary information for modifyName dialog
		///return ArgClient2M2AttrModifyAble;max name length <seealso cref="ADM2AttrModifyAble.GetModifyNameDlgInit()"/>
		///
		///returns ArgClient2M2AttrModifyAble; value of system attribute ADC_Name and name length limit
		/// <see cref="ADM2AttrModifyAble.GetModifyNameDlgInit()"/>"/>
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		///get necessary information for delete of tab cell
		///1.  get possible change le (by referenced attribute)
		///2.  set/change le
		///3.  get possible change le (by referenced attribute)
		///4.  ...
		///5.  activate/perform CMD_EntModifyTabCellDelete → ok
		///or
		///6.  click ok → get possible change le , ...
		/// <see cref="ARG_DeleteReq"/>
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		///get the contents of the assign able referenced by the tab cell
		/// <see cref="MM2TypedElement"/>, <see cref="ARG_TabCellObjectList"/>.
		/// </summary>
		/// <param name="ohCell"><see cref="MM2TypedElement"/> </param>
		/// <returns>
		/// <see cref="ARG_TabCellObjectList"/>.
		/// </returns>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/// <summary>
		///get true set of possible tab cell values and current enabmability
		/// <see cref="ELElement"/>, <see cref="ARG_TabCell"/>.
		/// </summary>
		/// <param name="item"><see cref="ELElement"/> </param>
		/// <returns>
		/// <see cref="ARG_TabCell"/>.
		/// </returns>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		/// <summary>
		///get the contents of the assign able referenced by the TabCreateTemplate
		///query continuously till "more = false" for all the contents
		/// <see cref="MMCreateTemplate"/>, <see cref="ARG_TabCellObjectList"/>.
		/// </summary>
		/// <param name="ohTmpl"><see cref="MMCreateTemplate"/> </param>
		/// <returns>
		/// <see cref="ARG_TabCellObjectList"/>.
		/// </returns>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		///get the possible Templates Infos that result in the create of two Props / RelShips
		///to propagate  the necessary mouse or context menu commands
		/// <see cref="Type"/>, <see cref="ARG_TabCreateTemplate"/>.
		/// </summary>
		/// <param name="kVOcl"><see cref="Type"/></param>
		/// <returns>
		/// <see cref="ARG_TabCreateTemplate"/>.
		/// </returns>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		///get Property type info
		/// <see cref="ARG_TabType"/>.
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <summary>
		///get the children to be included into tab for an ELElement
		///isExact = true: Only Childlements are shown, whose class is the same as the clients class
		///isExact = false: All kind of Childlements are shown
		///hasvAttrsecond = false: Only childs are shown
		///hasvAttrsecond = true: childs and second pair is shown
		///strType: predefinition of client class to be filtered
		///can be empty
		///strAttr: predefinition of reference attribute to be used
		///can be empty
		///ohElem: Element to add result directly into tab depending on wantcolorlabel and wanttext
		///AuxValTxt: AuxValue is the Text to be shown as AuxValue and not the pluralname of the Datatype
		/// <see cref="ADClientAble"/>
		/// <see cref="ARG_TabElement"/>
		/// </summary>
		/// <param name="wantColor"></param>
		/// <param name="strColorLabel"></param>
		/// <param name="wantText"></param>
		/// <param name="seqPropHidden"></param>
		/// <returns>
		/// <see cref="ARG_TabElement"/>
		/// </returns>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		///get the children to be included into tab for the first Row of representation
		///This method does the same as GetTabelement, but returns the same structure as GetTabRowList
		///*    isExact = true: Only Childlements are shown, whose class is the same as the clients class
		///*    isExact = false: All kind of Childlements are shown
		///*    hasvAttrsecond = false: Only childs are shown
		///*    hasvAttrsecond = true: childs and second pair is shown
		///strType: predefinition of client class to be filtered
		///can be empty
		///strAttr: predefinition of reference attribute to be used
		///can be empty
		///ohElem: Element to add result directly into tab depending on wantcolorlabel and wanttext
		///AuxValTxt: AuxValue is the Text to be shown as AuxValue and not the pluralname of the Datatype
		/// <see cref="ADClientAble"/>
		/// <see cref="ARG_TabElementRowList"/>
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		///get Property type info and additional Property type info coming from Relship
		/// <see cref="ARG_TabType"/>.
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <summary>
		///get RELSHIP information of ELElement, which must be a source of corresponding relationship <param name="ELRelshipBinDir?"></param>
		///isExact = true: Only Child and Relship elements are shown, whose class is the same as the clients class
		///isExact = false: All kind of Child and Relship elements are shown
		///hasvAttrsecond = false: Only childs are shown
		///hasvAttrsecond = true: childs, relship and second pair are shown
		///strType: predefinition of client class to be filtered
		///strtype can be empty, if context is set. If strtype is empty and no context is set --> error
		///strAttr: predefinition of refclass of Relship to be used
		///strAttr can be empty, if context is set. If strAttr is empty and no context is set --> error
		///ValueTab: Specifies the Relship vmode, which is to be changed directly.
		///? MESelfAssc<-- Type and Attribute are to be given
		///? METhirdAssc<-- Type and Attribute are to be given
		///? MEDirect<-- Type is to be given
		///? MEVAttr<-- Nothing has to be given
		///? - 1 or unset<-- Nothing has to be given
		///AuxValTxt: AuxValue is the Text to be shown as AuxValue and not the pluralname of the Datatype
		/// <see cref="ADClientAble"/><see cref="ELRelshipBinDir"/>?
		/// <see cref="ARG_TabRowList"/>.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// 	API GetTabRowList: ADM2AttrModifyAble
		///get the children to be included into folder for the other Rows of representation
		///The method requires the parameter e.g. GetTabRowList(bool wantColor , string strColorLabel , bool wantText , IList<MM2TypedElement> seqPropHidden)
		///-isExact = true: Only Childlements are shown, whose class is the same as the clients class
		///-isExact = false: All kind of Childlements are shown
		///-hasvAttrsecond = false: Only childs are shown
		///-hasvAttrsecond = true: childs and second pair is shown
		///-strType: predefinition of client class to be filtered
		///-can be empty
		///-strAttr: predefinition of reference attribute to be used
		///-can be empty
		///ohElem: Element to add result directly into tab depending on wantcolorlabel and wanttext
		///AuxValTxt: AuxValue is the Text to be shown as AuxValue and not the pluralname of the Datatype
		/// <seealso cref="ADM2AttrModifyAble.GetTabRowList(Type, bool, K_VATTR, string, string, ADClientAble, bool, bool, string, bool)"/>"/>
		/// </summary>
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		///return managed element and its profile; available Element in Profile; possible template
		///hint: managed element is usually an ELElement or MEManagedModelElement proplink
		///set of available ELElements (not in use) can only be computed for entire profile mapSeqElement, general dependencies between two element properties can only be computed in profile environment.
		/// <see cref="ARG_XTabElementContentOut"/>
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		///F2ModifyByM2Attr
		///all changed elements of seq are changed with M2Attributes (which were added to the element before)
		/// <see cref="ARG_VAttrStringValue"/>.
		/// </summary>
		/// <param name="seq"><see cref="ARG_VAttrStringValue"/></param>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>
		///perform modify/change of a tab on a select dialog e.g. Type List Dialog
		/// <see cref="MM2TypedElement"/>, <see cref="string"/>,<see cref="ADClientAble"/>.
		/// </summary>
		/// <param name="ohCell"><see cref="MM2TypedElement"/></param>
		/// <param name="strValue"></param>
		/// <param name="seqValue"><see cref="ADClientAble"/></param>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		///perform the creation by template calls only once
		/// <see cref="MMCreateTemplate"/>, <see cref="Type"/>,<see cref="ADClientAble"/>.
		/// </summary>
		/// <param name="ohTmpl"><see cref="MMCreateTemplate"/></param>
		/// <param name="kVOcl"><see cref="Type"/></param>
		/// <param name="seqElem"><see cref="ADClientAble"/></param>
		/// <returns>
		/// <see cref="ADClientAble"/>.
		/// </returns>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>
		///performing sIncremental processes of TabElements
		///set the (mouse)  state automatically to should be enabled
		///(in GetTabCreateTemplateList setFMState(should be enabled) of every Element if seq() of size is 1)
		/// <see cref="ARG_TabCellModify"/>.
		/// </summary>
		/// <param name="seqCell">contains the modifications of tabcells, which are to be propagated to the Server</param>
		/// <see cref="ARG_TabCellModify"/>
		/// <seealso cref="ARG_TabCellModify"/>"/>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		#endregion

		#region Internal API

		/// <summary>
		/// Instance entry point for GetSMDiaPseudoNodeImpl.
		/// </summary>
		internal ARG_SMDiaPseudoNode GetSMDiaPseudoNode()
		{
			return GetSMDiaPseudoNodeImpl(this);
		}

		/// <summary>
		/// 	implementation of <see cref="SMDiaPseudoNode.GetSMDiaPseudoNode()"/>.
		/// </summary>
		/// <seealso cref="SMDiaPseudoNode.GetSMDiaPseudoNode()"/>
		/// <param name="id">identification of this.</param>
		/// <returns>arguments of command.</returns>
		internal static ARG_SMDiaPseudoNode GetSMDiaPseudoNodeImpl(SMDiaPseudoNode id)
		{
			// Fetches this node's own record. Unlike the view lookups, it names the
			// SMDiaPseudoNode class with an entity-modify command and sends no ARG header in the
			// request.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request;
			request = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT2_ModifyRequest, SrvDataTelegram.DataTelTab.DTT_EntModify);
			request.PutEnum(K_VOCL.SMDiaPseudoNode);
			// The sequence is class, command, login id, element id. Nothing follows the element
			// id.
			request.PutEnum(K_CMD.EntModifyReq);

			// A missing login still writes a null id, so the element id keeps its position.
			ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(ohLogin);

			request.PutId(id);

			// Blocks until the reply arrives. The cast throws InvalidCastException if the
			// connection returns some other telegram type.
			SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(request);
			ARG_SMDiaPseudoNode ret = null;

			K_ARGTAG argTag;
			int argRef;
			// If the reply has no ARG header, the method returns null and reads nothing further
			// from the response.
			if (response.GetARGHeader(out argTag, out argRef))
			{
				ret = new ARG_SMDiaPseudoNode();
				// The argument is registered under its reference number before unmarshalling.
				// Nested data in the same response can then refer back to it.
				response.RegisterArg(argRef, ret);
				ret.Unmarshal(response, id.Context);
				// References are resolved only after the whole argument has been read, so targets
				// that appear later in the response are already known.
				ret.ResolveReferences(response);
			}
			return ret;
		}


		/// <summary>
		/// Implementation of <see cref="ELElement.GetInfo(  ELElement, K_CW2, string, int, int, int,int)"/>.
		/// </summary>
		/// <seealso cref="ELElement.GetInfo( ELElement, K_CW2, string, int, int, int,int)"/>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// Forwards every filter argument unchanged to the shared element helper.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Implementation of <see cref="ELElement.GetView(  ELElement, Type , K_VW2 , string , int, int, int, bool, bool, int , ELElement , bool )"/>.
		/// </summary>
		/// <seealso cref="ELElement.GetView(  ELElement, Type , K_VW2 , string , int, int, int, bool, bool, int , ELElement , bool )"/>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// Forwards every view argument, including cmp, unchanged to the shared element helper.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// 	API GetVIInfoByM2Attribute: ELObject
		///    View Information in the Kind and with the Refclass of the M2 Attribute.
		/// <seealso cref="ELObject.GetVIInfoByM2Attribute(ELM2Attribute)"/>
		/// <param name="refObj">ohRef Referenz attribute </param>
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// 	API GetVIInfoByVAttr:ELObject
		///    View Information in the VAttr Type
		/// <seealso cref="ELObject.GetVIInfoByVAttr(K_VATTR)"/>
		/// <param name="kind">kind the element has the vattr 
		///	who does the vattr have </param>
		/// </summary>
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// 	API GetViewByM2Attribute: ELObject
		///Currently  only navigation to direct referenced  elements is supported. 
		///Continue navigation along the path via repeatedly call of GetViewByM2Attribute() for each referenced attribute.
		/// <seealso cref="ELObject.GetViewByM2Attribute(ELM2Attribute)"/>
		/// <param name="refObj">ohRef Referenz attribute </param>
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		#endregion

		#region Internal Impl

		/// <summary>
		/// 	implementation of <see cref="ADClientAble.GetDTree(ELElement)"/>.
		/// </summary>
		/// <seealso cref="ADClientAble.GetDTree(ELElement)"/>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>
		/// 	implementation of <see cref="ADClientAble.GetDialogFolderCreate(  ELM2Class,  K_CONTASGN ,  Type  , K_VATTR)"/>.
		/// </summary>
		/// <seealso cref="ADClientAble.GetDialogFolderCreate(  ELM2Class,  K_CONTASGN ,  Type , K_VATTR)"/>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		#endregion
	}
}
