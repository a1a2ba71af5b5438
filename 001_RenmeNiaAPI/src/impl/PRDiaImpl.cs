namespace RenmeNia.API.impl
{
	/// <summary>
	/// Client proxy for one diagram on the server. It holds only the id passed to the base class
	/// and keeps no diagram state of its own. Every member either builds a telegram and sends it
	/// over the context connection or forwards to the shared helper for its interface. Each value
	/// therefore reflects the server at call time and costs one round trip.
	/// </summary>
	internal class PRDiaImpl : SrvId, RenmeNia.API.icw2pres.PRDia, RenmeNia.API.icw2pres.PRPresContext, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPictureAble
	{
		/// <summary>
		/// Copies the server identity of an existing diagram. Nothing is created or checked on the
		/// server here.
		/// </summary>
		internal PRDiaImpl(SrvId id) : base(id)
		{
		}

		#region PRDia

		/// <summary>
		/// Get add able dia edge.
		/// </summary>
		/// <param name="item">TBoolean</param>
		/// <returns>List[ARG_PRAddAbleEdgeList] pr add able edge list</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
		{
			// The static Impl takes the interface rather than this class, so other diagram kinds
			// can reuse the same request without holding a PRDiaImpl.
			return RenmeNia.API.impl.PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
		}
		/// <summary>
		/// Get add able dia edge.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="item">TBoolean</param>
		/// <returns>List[ARG_PRAddAbleEdgeList] pr add able edge list</returns>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList> GetAddAbleDiaEdgeImpl(RenmeNia.API.icw2pres.PRDia id, bool item)
		{
			// Query pattern. An ICW2 service telegram carries the class tag, the command, the
			// login id and the diagram id, followed by the arguments. The server reads these
			// fields by position, so their order must not change.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW2, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDia);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.AddAbleDiaEdgeReq);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            // Without a login, a null id is still written. This keeps the field count fixed for
            // the server-side reader.
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			dtPdu.PutTBoolean(item);
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
			System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList> result = new System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList>();
			int seqSize = 0;
			// A false return means the reply holds no sequence. The caller then gets an empty
			// list, never null.
			if (trgPdu.GetSequenceARGHeader(out seqSize))
			{
				for (int i = 0; i < seqSize; i++)
				{
					int arg_id;
					RenmeNia.API.icw2elem.K_ARGTAG kTag;
					// The tag is read only to advance past it, because every element in this reply
					// has the same argument type. Its id is what matters.
					trgPdu.GetARGTag(out kTag, out arg_id);
					RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList arg = (RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList)new RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList();
					// The argument is registered under its wire id before unmarshalling. Later
					// data in the same telegram can then refer back to it by that id.
					trgPdu.RegisterArg(arg_id, arg);
					arg.Unmarshal(trgPdu, id.Context);
					result.Add(arg);
				}
			}
			else
			{
				// Replaces the list with a new empty one. The result is the same as the empty list
				// built above, so callers see empty for both an empty sequence and a missing one.
				result = new System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList>();
			}
			// References are resolved only after every element has been read. An element can then
			// point at one that appears later in the sequence. Resolving inside the read loop
			// would leave such forward links unresolved.
			foreach (RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList arg in result)
				arg.ResolveReferences(trgPdu);
			return result;
		}
		/// <summary>
		/// Get add edge and target node list.
		/// </summary>
		/// <param name="ohNode">ADClientAble</param>
		/// <param name="kVOclEdge">Type</param>
		/// <returns>List[ARG_AddAbleEdgeListType] add able edge and target node list type list</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(RenmeNia.API.icw2meta.ADClientAble ohNode, System.Type kVOclEdge)
		{
			// Lists the edge kinds and target nodes that can be added from ohNode. kVOclEdge is
			// passed through as given to narrow the result to one edge type.
			return RenmeNia.API.impl.PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
		}
		/// <summary>
		/// Get add edge and target node list.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="ohNode">ADClientAble</param>
		/// <param name="kVOclEdge">Type</param>
		/// <returns>List[ARG_AddAbleEdgeListType] add able edge and target node list type list</returns>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeListImpl(RenmeNia.API.icw2pres.PRDia id, RenmeNia.API.icw2meta.ADClientAble ohNode, System.Type kVOclEdge)
		{
			// Same query layout as GetAddAbleDiaEdgeImpl. Here the input goes as one argument
			// block, headed by PutARGHeader, after the diagram id.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW2, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDia);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.AddEdgeAndTargetNodeListReq);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2pres.ARG_AddEdgeAndTargetNodeList arg = new RenmeNia.API.icw2pres.ARG_AddEdgeAndTargetNodeList();
			arg.OhNode = ohNode;
			arg.KVOclEdge = kVOclEdge;
			// The header must come before Marshal. The server uses it to learn the argument type
			// before it reads the fields.
			dtPdu.PutARGHeader(arg);
			arg.Marshal(dtPdu);
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
			System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_AddAbleEdgeListType> result = new System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_AddAbleEdgeListType>();
			int seqSize = 0;
			if (trgPdu.GetSequenceARGHeader(out seqSize))
			{
				for (int i = 0; i < seqSize; i++)
				{
					int arg_id;
					RenmeNia.API.icw2elem.K_ARGTAG kTag;
					// The tag is skipped, since every element has the same reply type.
					trgPdu.GetARGTag(out kTag, out arg_id);
					RenmeNia.API.icw2pres.ARG_AddAbleEdgeListType resultArg = new RenmeNia.API.icw2pres.ARG_AddAbleEdgeListType();
					trgPdu.RegisterArg(arg_id, resultArg);
					resultArg.Unmarshal(trgPdu, id.Context);
					result.Add(resultArg);
				}
			}
			else
			{
				// Gives an empty list, never null, when the reply has no sequence.
				result = new System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_AddAbleEdgeListType>();
			}
			// Resolution runs after the loop so that references between elements work in either
			// direction.
			foreach (RenmeNia.API.icw2pres.ARG_AddAbleEdgeListType resultArg in result)
				resultArg.ResolveReferences(trgPdu);
			return result;
		}
		/// <summary>
		/// Get s v g picture raw data.
		/// </summary>
		/// <param name="kLocale">K_LOCALE</param>
		/// <returns>ARG_SVGPictureRawData s v g picture raw data</returns>
		public RenmeNia.API.icw2elem.ARG_SVGPictureRawData GetSVGPictureRawData(RenmeNia.API.icw2elem.K_LOCALE kLocale)
		{
			// Reads the stored SVG picture for the requested locale.
			return RenmeNia.API.impl.PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
		}
		/// <summary>
		/// Get s v g picture raw data.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="kLocale">K_LOCALE</param>
		/// <returns>ARG_SVGPictureRawData s v g picture raw data</returns>
		internal static RenmeNia.API.icw2elem.ARG_SVGPictureRawData GetSVGPictureRawDataImpl(RenmeNia.API.icw2pres.PRDia id, RenmeNia.API.icw2elem.K_LOCALE kLocale)
		{
			// Single-result query. The reply holds at most one argument block.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW2, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDia);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.GetSVGPictureRawDataReq);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2elem.ARG_PictureLocale arg = new RenmeNia.API.icw2elem.ARG_PictureLocale();
			arg.KLocale = kLocale;
			dtPdu.PutARGHeader(arg);
			arg.Marshal(dtPdu);
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
			RenmeNia.API.icw2elem.ARG_SVGPictureRawData result = null;
			int arg_id;
			RenmeNia.API.icw2elem.K_ARGTAG kTag;
			// Without an argument header the method returns null, not an empty object. Callers
			// must check for null before using the data.
			if (trgPdu.GetARGHeader(out kTag, out arg_id))
			{
				result = new RenmeNia.API.icw2elem.ARG_SVGPictureRawData();
				// The argument is registered before unmarshalling, so references inside the block
				// can point back to it.
				trgPdu.RegisterArg(arg_id, result);
				result.Unmarshal(trgPdu, id.Context);
				// A single block has no siblings, so resolving right after reading is enough.
				result.ResolveReferences(trgPdu);
			}
			return result;
		}
		/// <summary>
		/// Get x client for s v g.
		/// </summary>
		/// <param name="nameLabel">String</param>
		/// <param name="kLocale">K_LOCALE</param>
		/// <returns>ARG_XClientForSVG x client for s v g</returns>
		public RenmeNia.API.icw2pres.ARG_XClientForSVG GetXClientForSVG(string nameLabel, RenmeNia.API.icw2elem.K_LOCALE kLocale)
		{
			// Requests the client view data for SVG output, for the given label and locale.
			return RenmeNia.API.impl.PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
		}
		/// <summary>
		/// Get x client for s v g.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="nameLabel">String</param>
		/// <param name="kLocale">K_LOCALE</param>
		/// <returns>ARG_XClientForSVG x client for s v g</returns>
		internal static RenmeNia.API.icw2pres.ARG_XClientForSVG GetXClientForSVGImpl(RenmeNia.API.icw2pres.PRDia id, string nameLabel, RenmeNia.API.icw2elem.K_LOCALE kLocale)
		{
			// Same single-result layout as GetSVGPictureRawDataImpl, but the input is a name label
			// and a locale.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW2, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDia);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.XClientForSVGReq);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2pres.ARG_XClientForSVGIn argIn = new RenmeNia.API.icw2pres.ARG_XClientForSVGIn();
			argIn.NameLabel = nameLabel;
			argIn.KLocale = kLocale;
			dtPdu.PutARGHeader(argIn);
			argIn.Marshal(dtPdu);
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
			RenmeNia.API.icw2pres.ARG_XClientForSVG result = null;
			RenmeNia.API.icw2elem.K_ARGTAG kTag;
			int arg_id;
			// A null return means the server sent no argument.
			if (trgPdu.GetARGHeader(out kTag, out arg_id))
			{
				// The object is built from the tag, not with new. The server can therefore return
				// a more specific type that derives from ARG_XClientForSVG, and that type's own
				// Unmarshal reads its extra fields.
				result = ArgHelper.CreateArgByTag<RenmeNia.API.icw2pres.ARG_XClientForSVG>(kTag);
				trgPdu.RegisterArg(arg_id, result);
				result.Unmarshal(trgPdu, id.Context);
				result.ResolveReferences(trgPdu);
			}
			return result;
		}
		/// <summary>
		/// Add able dia edge.
		/// </summary>
		/// <param name="seq">List[ARG_PRAddAbleEdgeList]</param>
		/// <returns>List[PRPresContent] pr presentation content list</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRPresContent> AddAbleDiaEdge(System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList> seq)
		{
			// Sends back entries, typically taken from GetAddAbleDiaEdge, and returns the
			// presentation content the server created.
			return RenmeNia.API.impl.PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
		}
		/// <summary>
		/// Add able dia edge.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="seq">List[ARG_PRAddAbleEdgeList]</param>
		/// <returns>List[PRPresContent] pr presentation content list</returns>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2pres.PRPresContent> AddAbleDiaEdgeImpl(RenmeNia.API.icw2pres.PRDia id, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList> seq)
		{
			// Modifying commands go out as ICW1. After the command they carry the context's
			// command sequence id and name, ahead of the login id. The server uses these to group
			// the change with others of the same sequence, so these two fields must stay in this
			// position.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW1, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDia);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.AddAbleDiaEdgeCmd);
			dtPdu.PutTString(id.Context.CommandSequenceId);
			dtPdu.PutTString(id.Context.CommandSequenceName);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			// A null seq throws NullReferenceException at Count before anything is sent. An empty
			// list sends a zero-length sequence.
			dtPdu.PutSequenceARGHeader(seq.Count);
			// Each entry is marshalled with no header of its own. The server reads exactly
			// seq.Count entries, so the count and the loop must match.
			foreach (RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList arg in seq)
				arg.Marshal(dtPdu);
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
			// Returns the ids of the created content, bound to this context.
			return trgPdu.GetSequenceId<RenmeNia.API.icw2pres.PRPresContent>(id.Context);
		}
		/// <summary>
		/// Add edge and target node.
		/// </summary>
		/// <param name="ohNode">ADClientAble</param>
		/// <param name="ohElem">ADClientAble</param>
		/// <param name="kVOclEdge">Type</param>
		/// <param name="ptPos">Point</param>
		/// <param name="isSourceSide">TBoolean</param>
		/// <returns>PRDiaEdge pr dia edge</returns>
		public RenmeNia.API.icw2pres.PRDiaEdge AddEdgeAndTargetNode(RenmeNia.API.icw2meta.ADClientAble ohNode, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Type kVOclEdge, System.Windows.Point ptPos, bool isSourceSide)
		{
			// Creates one edge and its target node in a single command, and returns the new edge.
			return RenmeNia.API.impl.PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
		}
		/// <summary>
		/// Add edge and target node.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="ohNode">ADClientAble</param>
		/// <param name="ohElem">ADClientAble</param>
		/// <param name="kVOclEdge">Type</param>
		/// <param name="ptPos">Point</param>
		/// <param name="isSourceSide">TBoolean</param>
		/// <returns>PRDiaEdge pr dia edge</returns>
		internal static RenmeNia.API.icw2pres.PRDiaEdge AddEdgeAndTargetNodeImpl(RenmeNia.API.icw2pres.PRDia id, RenmeNia.API.icw2meta.ADClientAble ohNode, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Type kVOclEdge, System.Windows.Point ptPos, bool isSourceSide)
		{
			// ICW1 command layout, including the command sequence id and name.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW1, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDia);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.AddEdgeAndTargetNodeCmd);
			dtPdu.PutTString(id.Context.CommandSequenceId);
			dtPdu.PutTString(id.Context.CommandSequenceName);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2pres.ARG_AddEdgeAndTargetNode arg = new RenmeNia.API.icw2pres.ARG_AddEdgeAndTargetNode();
			arg.OhNode = ohNode;
			arg.OhElem = ohElem;
			arg.KVOclEdge = kVOclEdge;
			// Point is a value type. The position is copied into the argument, so later changes to
			// the caller's variable have no effect.
			arg.PtPos = ptPos;
			arg.IsSourceSide = isSourceSide;
			dtPdu.PutARGHeader(arg);
			arg.Marshal(dtPdu);
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
			// The reply holds only the id of the new edge. No argument block is read.
			return trgPdu.GetId<RenmeNia.API.icw2pres.PRDiaEdge>(id.Context);
		}
		/// <summary>
		/// Add edges and target nodes.
		/// </summary>
		/// <param name="ohNode">ADClientAble</param>
		/// <param name="seqElem">List[ADClientAble]</param>
		/// <param name="kVOclEdge">Type</param>
		/// <param name="ptPos">Point</param>
		/// <param name="ptOffset">Point</param>
		/// <param name="isSourceSide">TBoolean</param>
		/// <returns>List[PRDiaEdge] pr dia edge list</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdge> AddEdgesAndTargetNodes(RenmeNia.API.icw2meta.ADClientAble ohNode, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem, System.Type kVOclEdge, System.Windows.Point ptPos, System.Windows.Point ptOffset, bool isSourceSide)
		{
			// Batch form of AddEdgeAndTargetNode. It adds one edge and target for each element of
			// seqElem, starting from ptPos with ptOffset as the step the server receives.
			return RenmeNia.API.impl.PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
		}
		/// <summary>
		/// Add edges and target nodes.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="ohNode">ADClientAble</param>
		/// <param name="seqElem">List[ADClientAble]</param>
		/// <param name="kVOclEdge">Type</param>
		/// <param name="ptPos">Point</param>
		/// <param name="ptOffset">Point</param>
		/// <param name="isSourceSide">TBoolean</param>
		/// <returns>List[PRDiaEdge] pr dia edge list</returns>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdge> AddEdgesAndTargetNodesImpl(RenmeNia.API.icw2pres.PRDia id, RenmeNia.API.icw2meta.ADClientAble ohNode, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem, System.Type kVOclEdge, System.Windows.Point ptPos, System.Windows.Point ptOffset, bool isSourceSide)
		{
			// ICW1 command layout, including the command sequence id and name.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW1, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDia);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.AddEdgesAndTargetNodesCmd);
			dtPdu.PutTString(id.Context.CommandSequenceId);
			dtPdu.PutTString(id.Context.CommandSequenceName);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2pres.ARG_AddEdgesAndTargetNodes arg = new RenmeNia.API.icw2pres.ARG_AddEdgesAndTargetNodes();
			arg.OhNode = ohNode;
			// A null seqElem sends an empty element list, never a null.
			if (seqElem != null)
				arg.SeqElem.AddRange(seqElem);
			arg.KVOclEdge = kVOclEdge;
			arg.PtPos = ptPos;
			arg.PtOffset = ptOffset;
			arg.IsSourceSide = isSourceSide;
			dtPdu.PutARGHeader(arg);
			arg.Marshal(dtPdu);
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
			// Returns one id for each edge the server reports as created.
			return trgPdu.GetSequenceId<RenmeNia.API.icw2pres.PRDiaEdge>(id.Context);
		}
		/// <summary>
		/// Coord.
		/// </summary>
		/// <param name="seqNode">List[ARG_PRCoordNode]</param>
		/// <param name="seqEdge">List[ARG_PRCoordEdge]</param>
		/// <param name="seqOrder">List[ARG_PRCoordOrder]</param>
		/// <returns>No return value</returns>
		public void Coord(System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRCoordNode> seqNode, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRCoordEdge> seqEdge, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRCoordOrder> seqOrder)
		{
			// Writes node positions, edge routes and ordering for this diagram in one command.
			RenmeNia.API.impl.PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
		}
		/// <summary>
		/// Coord.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="seqNode">List[ARG_PRCoordNode]</param>
		/// <param name="seqEdge">List[ARG_PRCoordEdge]</param>
		/// <param name="seqOrder">List[ARG_PRCoordOrder]</param>
		/// <returns>No return value</returns>
		internal static void CoordImpl(RenmeNia.API.icw2pres.PRDia id, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRCoordNode> seqNode, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRCoordEdge> seqEdge, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRCoordOrder> seqOrder)
		{
			// ICW1 command layout, including the command sequence id and name.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW1, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDia);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.CoordCmd);
			dtPdu.PutTString(id.Context.CommandSequenceId);
			dtPdu.PutTString(id.Context.CommandSequenceName);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2pres.ARG_PRCoord arg = new RenmeNia.API.icw2pres.ARG_PRCoord();
			// Each null input list is sent as empty. A caller can update only nodes, for example,
			// by passing null for the edges and the order.
			if (seqNode != null)
				arg.SeqNode.AddRange(seqNode);
			if (seqEdge != null)
				arg.SeqEdge.AddRange(seqEdge);
			if (seqOrder != null)
				arg.SeqOrder.AddRange(seqOrder);
			dtPdu.PutARGHeader(arg);
			arg.Marshal(dtPdu);
			// The reply is not read. The call still blocks until the server answers.
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
		}
		/// <summary>
		/// Set dia filter criteria.
		/// </summary>
		/// <param name="hideComments">TBoolean</param>
		/// <param name="hideAttachments">TBoolean</param>
		/// <returns>No return value</returns>
		public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments)
		{
			// Stores which annotation kinds are hidden on this diagram.
			RenmeNia.API.impl.PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
		}
		/// <summary>
		/// Set dia filter criteria.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="hideComments">TBoolean</param>
		/// <param name="hideAttachments">TBoolean</param>
		/// <returns>No return value</returns>
		internal static void SetDiaFilterCriteriaImpl(RenmeNia.API.icw2pres.PRDia id, bool hideComments, bool hideAttachments)
		{
			// ICW1 command layout, including the command sequence id and name.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW1, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDia);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.SetDiaFilterCriteriaCmd);
			dtPdu.PutTString(id.Context.CommandSequenceId);
			dtPdu.PutTString(id.Context.CommandSequenceName);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2pres.ARG_PRDiaFilterCriteria arg = new RenmeNia.API.icw2pres.ARG_PRDiaFilterCriteria();
			arg.HideComments = hideComments;
			arg.HideAttachments = hideAttachments;
			dtPdu.PutARGHeader(arg);
			arg.Marshal(dtPdu);
			// The call waits for the answer but reads nothing from it.
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
		}
		/// <summary>
		/// Set s v g picture raw data.
		/// </summary>
		/// <param name="seqData">Byte[]</param>
		/// <param name="strDiaHash">String</param>
		/// <param name="kLocale">K_LOCALE</param>
		/// <param name="isActualSVG">TBoolean</param>
		/// <returns>No return value</returns>
		public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, RenmeNia.API.icw2elem.K_LOCALE kLocale, bool isActualSVG)
		{
			// Stores SVG picture data for one locale. strDiaHash and isActualSVG are passed to the
			// server unchanged.
			RenmeNia.API.impl.PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
		}
		/// <summary>
		/// Set s v g picture raw data.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="seqData">Byte[]</param>
		/// <param name="strDiaHash">String</param>
		/// <param name="kLocale">K_LOCALE</param>
		/// <param name="isActualSVG">TBoolean</param>
		/// <returns>No return value</returns>
		internal static void SetSVGPictureRawDataImpl(RenmeNia.API.icw2pres.PRDia id, byte[] seqData, string strDiaHash, RenmeNia.API.icw2elem.K_LOCALE kLocale, bool isActualSVG)
		{
			// ICW1 command layout, including the command sequence id and name.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW1, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDia);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.SetSVGPictureRawDataCmd);
			dtPdu.PutTString(id.Context.CommandSequenceId);
			dtPdu.PutTString(id.Context.CommandSequenceName);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2elem.ARG_SVGPictureRawData arg = new RenmeNia.API.icw2elem.ARG_SVGPictureRawData();
			// The array reference is stored without copying. It must not change before Marshal has
			// written it, just below.
			arg.SeqData = seqData;
			arg.StrDiaHash = strDiaHash;
			arg.KLocale = kLocale;
			arg.IsActualSVG = isActualSVG;
			dtPdu.PutARGHeader(arg);
			arg.Marshal(dtPdu);
			// The call waits for the answer but reads nothing from it.
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
		}
		/// <summary>
		/// Update.
		/// </summary>
		/// <param name="valLayout">ARG_PRPresContextLayout</param>
		/// <param name="valSetVisibleCompartment">ARG_CompartmentVisibilityNodeList</param>
		/// <param name="valCoord">ARG_PRCoord</param>
		/// <returns>No return value</returns>
		public void Update(RenmeNia.API.icw2model.ARG_PRPresContextLayout valLayout, RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_PRCoord valCoord)
		{
			// Sends layout, compartment visibility and coordinates together as one update command.
			RenmeNia.API.impl.PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
		}
		/// <summary>
		/// Update.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="valLayout">ARG_PRPresContextLayout</param>
		/// <param name="valSetVisibleCompartment">ARG_CompartmentVisibilityNodeList</param>
		/// <param name="valCoord">ARG_PRCoord</param>
		/// <returns>No return value</returns>
		internal static void UpdateImpl(RenmeNia.API.icw2pres.PRDia id, RenmeNia.API.icw2model.ARG_PRPresContextLayout valLayout, RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_PRCoord valCoord)
		{
			// ICW1 command layout, including the command sequence id and name.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW1, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDia);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.UpdateCmd);
			dtPdu.PutTString(id.Context.CommandSequenceId);
			dtPdu.PutTString(id.Context.CommandSequenceName);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2pres.ARG_UpdateIn arg = new RenmeNia.API.icw2pres.ARG_UpdateIn();
			// Each value is stored as given, including null. How null is encoded on the wire is up
			// to ARG_UpdateIn.Marshal.
			arg.ValLayout = valLayout;
			arg.ValSetVisibleCompartment = valSetVisibleCompartment;
			arg.ValCoord = valCoord;
			dtPdu.PutARGHeader(arg);
			arg.Marshal(dtPdu);
			// The call waits for the answer but reads nothing from it.
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
		}
		/// <summary>
		/// X coord.
		/// </summary>
		/// <param name="seqNode">List[ARG_XPRCoordNode]</param>
		/// <param name="seqEdge">List[ARG_XPRCoordEdge]</param>
		/// <param name="seqOrder">List[ARG_XPRCoordOrder]</param>
		/// <returns>No return value</returns>
		public void XCoord(System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_XPRCoordNode> seqNode, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_XPRCoordEdge> seqEdge, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_XPRCoordOrder> seqOrder)
		{
			// Extended form of Coord. It uses the X argument types and the XCoord command.
			RenmeNia.API.impl.PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
		}
		/// <summary>
		/// X coord.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="seqNode">List[ARG_XPRCoordNode]</param>
		/// <param name="seqEdge">List[ARG_XPRCoordEdge]</param>
		/// <param name="seqOrder">List[ARG_XPRCoordOrder]</param>
		/// <returns>No return value</returns>
		internal static void XCoordImpl(RenmeNia.API.icw2pres.PRDia id, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_XPRCoordNode> seqNode, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_XPRCoordEdge> seqEdge, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_XPRCoordOrder> seqOrder)
		{
			// ICW1 command layout, including the command sequence id and name.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW1, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDia);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.XCoordCmd);
			dtPdu.PutTString(id.Context.CommandSequenceId);
			dtPdu.PutTString(id.Context.CommandSequenceName);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2pres.ARG_XPRCoord arg = new RenmeNia.API.icw2pres.ARG_XPRCoord();
			// Null lists are sent as empty, as in CoordImpl.
			if (seqNode != null)
				arg.SeqNode.AddRange(seqNode);
			if (seqEdge != null)
				arg.SeqEdge.AddRange(seqEdge);
			if (seqOrder != null)
				arg.SeqOrder.AddRange(seqOrder);
			dtPdu.PutARGHeader(arg);
			arg.Marshal(dtPdu);
			// The call waits for the answer but reads nothing from it.
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
		}
		/// <summary>
		/// X update.
		/// </summary>
		/// <param name="valSetVisibleCompartment">ARG_CompartmentVisibilityNodeList</param>
		/// <param name="valCoord">ARG_XPRCoord</param>
		/// <param name="lZoom">TLong</param>
		/// <param name="pOrigin">Point</param>
		/// <param name="valNotation">ARG_NotationAtLastUpdate</param>
		/// <param name="valSetArrangeType">ARG_NodeArrangeTypeList</param>
		/// <param name="valPageView">ARG_PageViewContext</param>
		/// <param name="valSetLayout">ARG_SetDynamicLayout</param>
		/// <param name="valSetTextAlignments">ARG_TextAlignmentList</param>
		/// <returns>No return value</returns>
		public void XUpdate(RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, RenmeNia.API.icw2pres.ARG_NotationAtLastUpdate valNotation, RenmeNia.API.icw2pres.ARG_NodeArrangeTypeList valSetArrangeType, RenmeNia.API.icw2pres.ARG_PageViewContext valPageView, RenmeNia.API.icw2pres.ARG_SetDynamicLayout valSetLayout, RenmeNia.API.icw2pres.ARG_TextAlignmentList valSetTextAlignments)
		{
			// Sends the full diagram view state in one command: compartments, coordinates, zoom,
			// origin, notation, arrange types, page view, layout and text alignments.
			RenmeNia.API.impl.PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}
		/// <summary>
		/// X update.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="valSetVisibleCompartment">ARG_CompartmentVisibilityNodeList</param>
		/// <param name="valCoord">ARG_XPRCoord</param>
		/// <param name="lZoom">TLong</param>
		/// <param name="pOrigin">Point</param>
		/// <param name="valNotation">ARG_NotationAtLastUpdate</param>
		/// <param name="valSetArrangeType">ARG_NodeArrangeTypeList</param>
		/// <param name="valPageView">ARG_PageViewContext</param>
		/// <param name="valSetLayout">ARG_SetDynamicLayout</param>
		/// <param name="valSetTextAlignments">ARG_TextAlignmentList</param>
		/// <returns>No return value</returns>
		internal static void XUpdateImpl(RenmeNia.API.icw2pres.PRDia id, RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, RenmeNia.API.icw2pres.ARG_NotationAtLastUpdate valNotation, RenmeNia.API.icw2pres.ARG_NodeArrangeTypeList valSetArrangeType, RenmeNia.API.icw2pres.ARG_PageViewContext valPageView, RenmeNia.API.icw2pres.ARG_SetDynamicLayout valSetLayout, RenmeNia.API.icw2pres.ARG_TextAlignmentList valSetTextAlignments)
		{
			// ICW1 command layout, including the command sequence id and name.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW1, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDia);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.XUpdateCmd);
			dtPdu.PutTString(id.Context.CommandSequenceId);
			dtPdu.PutTString(id.Context.CommandSequenceName);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			// XUpdate, XUpdateImplicitInit and XUpdateImplicitFinish all marshal the same
			// ARG_XUpdateIn and differ only in the command sent. A field added here must be added
			// to all three.
			RenmeNia.API.icw2pres.ARG_XUpdateIn arg = new RenmeNia.API.icw2pres.ARG_XUpdateIn();
			arg.ValSetVisibleCompartment = valSetVisibleCompartment;
			arg.ValCoord = valCoord;
			// The zoom is an int, and it is copied as is. No range is checked on the client.
			arg.LZoom = lZoom;
			arg.POrigin = pOrigin;
			arg.ValNotation = valNotation;
			arg.ValSetArrangeType = valSetArrangeType;
			arg.ValPageView = valPageView;
			arg.ValSetLayout = valSetLayout;
			arg.ValSetTextAlignments = valSetTextAlignments;
			dtPdu.PutARGHeader(arg);
			arg.Marshal(dtPdu);
			// The call waits for the answer but reads nothing from it.
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
		}
		/// <summary>
		/// X update implicit finish.
		/// </summary>
		/// <param name="valSetVisibleCompartment">ARG_CompartmentVisibilityNodeList</param>
		/// <param name="valCoord">ARG_XPRCoord</param>
		/// <param name="lZoom">TLong</param>
		/// <param name="pOrigin">Point</param>
		/// <param name="valNotation">ARG_NotationAtLastUpdate</param>
		/// <param name="valSetArrangeType">ARG_NodeArrangeTypeList</param>
		/// <param name="valPageView">ARG_PageViewContext</param>
		/// <param name="valSetLayout">ARG_SetDynamicLayout</param>
		/// <param name="valSetTextAlignments">ARG_TextAlignmentList</param>
		/// <returns>No return value</returns>
		public void XUpdateImplicitFinish(RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, RenmeNia.API.icw2pres.ARG_NotationAtLastUpdate valNotation, RenmeNia.API.icw2pres.ARG_NodeArrangeTypeList valSetArrangeType, RenmeNia.API.icw2pres.ARG_PageViewContext valPageView, RenmeNia.API.icw2pres.ARG_SetDynamicLayout valSetLayout, RenmeNia.API.icw2pres.ARG_TextAlignmentList valSetTextAlignments)
		{
			// Same payload as XUpdate, sent under the XUpdateImplicitFinish command.
			RenmeNia.API.impl.PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}
		/// <summary>
		/// X update implicit finish.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="valSetVisibleCompartment">ARG_CompartmentVisibilityNodeList</param>
		/// <param name="valCoord">ARG_XPRCoord</param>
		/// <param name="lZoom">TLong</param>
		/// <param name="pOrigin">Point</param>
		/// <param name="valNotation">ARG_NotationAtLastUpdate</param>
		/// <param name="valSetArrangeType">ARG_NodeArrangeTypeList</param>
		/// <param name="valPageView">ARG_PageViewContext</param>
		/// <param name="valSetLayout">ARG_SetDynamicLayout</param>
		/// <param name="valSetTextAlignments">ARG_TextAlignmentList</param>
		/// <returns>No return value</returns>
		internal static void XUpdateImplicitFinishImpl(RenmeNia.API.icw2pres.PRDia id, RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, RenmeNia.API.icw2pres.ARG_NotationAtLastUpdate valNotation, RenmeNia.API.icw2pres.ARG_NodeArrangeTypeList valSetArrangeType, RenmeNia.API.icw2pres.ARG_PageViewContext valPageView, RenmeNia.API.icw2pres.ARG_SetDynamicLayout valSetLayout, RenmeNia.API.icw2pres.ARG_TextAlignmentList valSetTextAlignments)
		{
			// ICW1 command layout, including the command sequence id and name.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW1, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDia);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.XUpdateImplicitFinishCmd);
			dtPdu.PutTString(id.Context.CommandSequenceId);
			dtPdu.PutTString(id.Context.CommandSequenceName);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			// The argument is filled exactly as in XUpdateImpl. Keep the three variants in step.
			RenmeNia.API.icw2pres.ARG_XUpdateIn arg = new RenmeNia.API.icw2pres.ARG_XUpdateIn();
			arg.ValSetVisibleCompartment = valSetVisibleCompartment;
			arg.ValCoord = valCoord;
			arg.LZoom = lZoom;
			arg.POrigin = pOrigin;
			arg.ValNotation = valNotation;
			arg.ValSetArrangeType = valSetArrangeType;
			arg.ValPageView = valPageView;
			arg.ValSetLayout = valSetLayout;
			arg.ValSetTextAlignments = valSetTextAlignments;
			dtPdu.PutARGHeader(arg);
			arg.Marshal(dtPdu);
			// The call waits for the answer but reads nothing from it.
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
		}
		/// <summary>
		/// X update implicit init.
		/// </summary>
		/// <param name="valSetVisibleCompartment">ARG_CompartmentVisibilityNodeList</param>
		/// <param name="valCoord">ARG_XPRCoord</param>
		/// <param name="lZoom">TLong</param>
		/// <param name="pOrigin">Point</param>
		/// <param name="valNotation">ARG_NotationAtLastUpdate</param>
		/// <param name="valSetArrangeType">ARG_NodeArrangeTypeList</param>
		/// <param name="valPageView">ARG_PageViewContext</param>
		/// <param name="valSetLayout">ARG_SetDynamicLayout</param>
		/// <param name="valSetTextAlignments">ARG_TextAlignmentList</param>
		/// <returns>No return value</returns>
		public void XUpdateImplicitInit(RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, RenmeNia.API.icw2pres.ARG_NotationAtLastUpdate valNotation, RenmeNia.API.icw2pres.ARG_NodeArrangeTypeList valSetArrangeType, RenmeNia.API.icw2pres.ARG_PageViewContext valPageView, RenmeNia.API.icw2pres.ARG_SetDynamicLayout valSetLayout, RenmeNia.API.icw2pres.ARG_TextAlignmentList valSetTextAlignments)
		{
			// Same payload as XUpdate, sent under the XUpdateImplicitInit command.
			RenmeNia.API.impl.PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}
		/// <summary>
		/// X update implicit init.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="valSetVisibleCompartment">ARG_CompartmentVisibilityNodeList</param>
		/// <param name="valCoord">ARG_XPRCoord</param>
		/// <param name="lZoom">TLong</param>
		/// <param name="pOrigin">Point</param>
		/// <param name="valNotation">ARG_NotationAtLastUpdate</param>
		/// <param name="valSetArrangeType">ARG_NodeArrangeTypeList</param>
		/// <param name="valPageView">ARG_PageViewContext</param>
		/// <param name="valSetLayout">ARG_SetDynamicLayout</param>
		/// <param name="valSetTextAlignments">ARG_TextAlignmentList</param>
		/// <returns>No return value</returns>
		internal static void XUpdateImplicitInitImpl(RenmeNia.API.icw2pres.PRDia id, RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, RenmeNia.API.icw2pres.ARG_NotationAtLastUpdate valNotation, RenmeNia.API.icw2pres.ARG_NodeArrangeTypeList valSetArrangeType, RenmeNia.API.icw2pres.ARG_PageViewContext valPageView, RenmeNia.API.icw2pres.ARG_SetDynamicLayout valSetLayout, RenmeNia.API.icw2pres.ARG_TextAlignmentList valSetTextAlignments)
		{
			// ICW1 command layout, including the command sequence id and name.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW1, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.PRDia);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.XUpdateImplicitInitCmd);
			dtPdu.PutTString(id.Context.CommandSequenceId);
			dtPdu.PutTString(id.Context.CommandSequenceName);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			// The argument is filled exactly as in XUpdateImpl. Keep the three variants in step.
			RenmeNia.API.icw2pres.ARG_XUpdateIn arg = new RenmeNia.API.icw2pres.ARG_XUpdateIn();
			arg.ValSetVisibleCompartment = valSetVisibleCompartment;
			arg.ValCoord = valCoord;
			arg.LZoom = lZoom;
			arg.POrigin = pOrigin;
			arg.ValNotation = valNotation;
			arg.ValSetArrangeType = valSetArrangeType;
			arg.ValPageView = valPageView;
			arg.ValSetLayout = valSetLayout;
			arg.ValSetTextAlignments = valSetTextAlignments;
			dtPdu.PutARGHeader(arg);
			arg.Marshal(dtPdu);
			// The call waits for the answer but reads nothing from it.
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
		}
		/// <summary>
		/// Get owned dia note.
		/// </summary>
		/// <value>List[PRDiaNote]</value>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNote> OwnedDiaNote
		{
			// Each read of this property makes a server round trip and returns a new list. Cache
			// the result if you need it repeatedly.
			get
			{
				return RenmeNia.API.impl.PRDiaImpl.OwnedDiaNoteImpl(this);
			}
		}
		/// <summary>
		/// Get owned dia note.
		/// </summary>
		/// <param name="id">General id</param>
		/// <returns>List[PRDiaNote]</returns>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNote> OwnedDiaNoteImpl(RenmeNia.API.icw2pres.PRDia id)
		{
			// The owned-list properties use the generic ELElement view request, not a PRDia
			// command. They differ only in the target type and the K_VW2 selector.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW2, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
			// The target type and VWhat must name the same kind. The reply is read as a sequence
			// of this type.
			argView.VoclTrg = typeof(RenmeNia.API.icw2pres.PRDiaNote);
			argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedDiaNote;
			argView.IsExact = false;
			argView.SortIt = false;
			// The same Cmp value is used by every view request in this class. Keep them identical.
			argView.Cmp = 10000007;
			dtPdu.PutARGHeader(argView);
			argView.Marshal(dtPdu);
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
			// Always a list bound to this context. Its length is what the server returned.
			return trgPdu.GetSequenceId<RenmeNia.API.icw2pres.PRDiaNote>(id.Context);
		}
		/// <summary>
		/// Get owned dia notes of type T: the OwnedDiaNote view with the caller's target type and
		/// flags.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetOwnedDiaNoteImpl<T>(RenmeNia.API.icw2pres.PRDia id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaNote
		{
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW2, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);

			// put login-object
			RenmeNia.API.icw2meta.ADLogin _loginObject = null;
			if (id.Context.Login != null)
				_loginObject = id.Context.Login.AsExcellence.LoginId;
			dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
			argView.VoclTrg = typeof(T);
			argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedDiaNote;
			argView.IsExact = false;
			argView.SortIt = false;
			argView.Cmp = 10000007;
			foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
					argView.IsExact = true;
			}
			dtPdu.PutARGHeader(argView);
			argView.Marshal(dtPdu);
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
			return trgPdu.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Get owned callout node.
		/// </summary>
		/// <value>List[PRDiaCalloutNode]</value>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaCalloutNode> OwnedCalloutNode
		{
			// Each read makes a server round trip, as with OwnedDiaNote.
			get
			{
				return RenmeNia.API.impl.PRDiaImpl.OwnedCalloutNodeImpl(this);
			}
		}
		/// <summary>
		/// Get owned callout node.
		/// </summary>
		/// <param name="id">General id</param>
		/// <returns>List[PRDiaCalloutNode]</returns>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaCalloutNode> OwnedCalloutNodeImpl(RenmeNia.API.icw2pres.PRDia id)
		{
			// Generic view request with the callout node as target.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW2, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
			argView.VoclTrg = typeof(RenmeNia.API.icw2pres.PRDiaCalloutNode);
			argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedCalloutNode;
			argView.IsExact = false;
			argView.SortIt = false;
			// Same Cmp value as the other view requests in this class.
			argView.Cmp = 10000007;
			dtPdu.PutARGHeader(argView);
			argView.Marshal(dtPdu);
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
			return trgPdu.GetSequenceId<RenmeNia.API.icw2pres.PRDiaCalloutNode>(id.Context);
		}
		/// <summary>
		/// Get owned frame node.
		/// </summary>
		/// <value>List[PRDiaFrameNode]</value>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaFrameNode> OwnedFrameNode
		{
			// Each read makes a server round trip, as with OwnedDiaNote.
			get
			{
				return RenmeNia.API.impl.PRDiaImpl.OwnedFrameNodeImpl(this);
			}
		}
		/// <summary>
		/// Get owned frame node.
		/// </summary>
		/// <param name="id">General id</param>
		/// <returns>List[PRDiaFrameNode]</returns>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaFrameNode> OwnedFrameNodeImpl(RenmeNia.API.icw2pres.PRDia id)
		{
			// Generic view request with the frame node as target.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW2, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
			argView.VoclTrg = typeof(RenmeNia.API.icw2pres.PRDiaFrameNode);
			argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedFrameNode;
			argView.IsExact = false;
			argView.SortIt = false;
			// Same Cmp value as the other view requests in this class.
			argView.Cmp = 10000007;
			dtPdu.PutARGHeader(argView);
			argView.Marshal(dtPdu);
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
			return trgPdu.GetSequenceId<RenmeNia.API.icw2pres.PRDiaFrameNode>(id.Context);
		}
		/// <summary>
		/// Get dia whiteboard node.
		/// </summary>
		/// <value>List[PRDiaWhiteboardNode]</value>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaWhiteboardNode> DiaWhiteboardNode
		{
			// Each read makes a server round trip, as with OwnedDiaNote.
			get
			{
				return RenmeNia.API.impl.PRDiaImpl.DiaWhiteboardNodeImpl(this);
			}
		}
		/// <summary>
		/// Get dia whiteboard node.
		/// </summary>
		/// <param name="id">General id</param>
		/// <returns>List[PRDiaWhiteboardNode]</returns>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaWhiteboardNode> DiaWhiteboardNodeImpl(RenmeNia.API.icw2pres.PRDia id)
		{
			// Generic view request with the whiteboard node as target.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW2, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
			argView.VoclTrg = typeof(RenmeNia.API.icw2pres.PRDiaWhiteboardNode);
			argView.VWhat = RenmeNia.API.icw2elem.K_VW2.DiaWhiteboardNode;
			argView.IsExact = false;
			argView.SortIt = false;
			// Same Cmp value as the other view requests in this class.
			argView.Cmp = 10000007;
			dtPdu.PutARGHeader(argView);
			argView.Marshal(dtPdu);
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
			return trgPdu.GetSequenceId<RenmeNia.API.icw2pres.PRDiaWhiteboardNode>(id.Context);
		}
		/// <summary>
		/// Get owned dia attachment node.
		/// </summary>
		/// <value>List[PRDiaAttachmentNode]</value>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaAttachmentNode> OwnedDiaAttachmentNode
		{
			// Each read makes a server round trip, as with OwnedDiaNote.
			get
			{
				return RenmeNia.API.impl.PRDiaImpl.OwnedDiaAttachmentNodeImpl(this);
			}
		}
		/// <summary>
		/// Get owned dia attachment node.
		/// </summary>
		/// <param name="id">General id</param>
		/// <returns>List[PRDiaAttachmentNode]</returns>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaAttachmentNode> OwnedDiaAttachmentNodeImpl(RenmeNia.API.icw2pres.PRDia id)
		{
			// Generic view request with the attachment node as target.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW2, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2elem.ARG_View argView = new RenmeNia.API.icw2elem.ARG_View();
			argView.VoclTrg = typeof(RenmeNia.API.icw2pres.PRDiaAttachmentNode);
			argView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedDiaAttachmentNode;
			argView.IsExact = false;
			argView.SortIt = false;
			// Same Cmp value as the other view requests in this class.
			argView.Cmp = 10000007;
			dtPdu.PutARGHeader(argView);
			argView.Marshal(dtPdu);
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
			return trgPdu.GetSequenceId<RenmeNia.API.icw2pres.PRDiaAttachmentNode>(id.Context);
		}
		/// <summary>
		/// Get owned annotations.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[ADAnnotation] ad annotation list</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> GetOwnedAnnotations(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// Unlike the owned-list properties above, annotations are sorted unless the caller
			// passes Unsorted.
			return RenmeNia.API.impl.PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Get owned annotations.
		/// </summary>
		/// <param name="id">General id</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[ADAnnotation] ad annotation list</returns>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> GetOwnedAnnotationsImpl(RenmeNia.API.icw2pres.PRDia id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// Generic view request whose sort flag can be set by the caller.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram dtPdu = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ICW2, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.SERVICE);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			dtPdu.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);

            // put login-object
            RenmeNia.API.icw2meta.ADLogin _loginObject = null;
            if (id.Context.Login != null)
                _loginObject = id.Context.Login.AsExcellence.LoginId;
            dtPdu.PutId<RenmeNia.API.icw2meta.ADLogin>(_loginObject);
			dtPdu.PutId<RenmeNia.API.icw2pres.PRDia>(id);
			RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg = typeof(RenmeNia.API.icw2meta.ADAnnotation);
			arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedAnnotations;
			arg.IsExact = false;
			// Sorted by default. Only the Unsorted flag below turns sorting off.
			arg.SortIt = true;
			arg.Cmp = 10000007;
			// Passing null explicitly for the params array throws NullReferenceException here.
			// With no flags the loop does nothing.
			foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION flag in behaviourFlags)
			{
				// ExactReturnType and SimplePattern throw before anything is sent, so no server
				// call happens for them. Any other flag is ignored.
				if (flag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
					arg.SortIt = false;
				else if (flag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
					throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
				else if (flag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
					throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
			}
			dtPdu.PutARGHeader(arg);
			arg.Marshal(dtPdu);
			RenmeNia.API.srv.protocol.SrvMemTelegram trgPdu = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(dtPdu);
			// The list is read as ADAnnotation ids.
			return trgPdu.GetSequenceId<RenmeNia.API.icw2meta.ADAnnotation>(id.Context);
		}

		#endregion

		#region PRPresContext

		/// <summary>
		/// Get context format.
		/// </summary>
		/// <value>String</value>
		public string ContextFormat
		{
			get
			{
				// The PRPresContext members below forward to the shared presentation-context
				// helper, passing this diagram. Each getter and setter is a separate server call.
				return RenmeNia.API.impl.PRPresContextImpl.ContextFormatImpl(this);
			}
			set
			{
				RenmeNia.API.impl.PRPresContextImpl.SetContextFormatImpl(this, value);
			}
		}
		/// <summary>
		/// Get orientation.
		/// </summary>
		/// <value>K_ORIENTATION</value>
		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
		{
			get
			{
				return RenmeNia.API.impl.PRPresContextImpl.OrientationImpl(this);
			}
			set
			{
				RenmeNia.API.impl.PRPresContextImpl.SetOrientationImpl(this, value);
			}
		}
		/// <summary>
		/// Get margin left.
		/// </summary>
		/// <value>Int32</value>
		public int MarginLeft
		{
			get
			{
				return RenmeNia.API.impl.PRPresContextImpl.MarginLeftImpl(this);
			}
			set
			{
				RenmeNia.API.impl.PRPresContextImpl.SetMarginLeftImpl(this, value);
			}
		}
		/// <summary>
		/// Get margin right.
		/// </summary>
		/// <value>Int32</value>
		public int MarginRight
		{
			get
			{
				return RenmeNia.API.impl.PRPresContextImpl.MarginRightImpl(this);
			}
			set
			{
				RenmeNia.API.impl.PRPresContextImpl.SetMarginRightImpl(this, value);
			}
		}
		/// <summary>
		/// Get margin top.
		/// </summary>
		/// <value>Int32</value>
		public int MarginTop
		{
			get
			{
				return RenmeNia.API.impl.PRPresContextImpl.MarginTopImpl(this);
			}
			set
			{
				RenmeNia.API.impl.PRPresContextImpl.SetMarginTopImpl(this, value);
			}
		}
		/// <summary>
		/// Get margin bottom.
		/// </summary>
		/// <value>Int32</value>
		public int MarginBottom
		{
			get
			{
				return RenmeNia.API.impl.PRPresContextImpl.MarginBottomImpl(this);
			}
			set
			{
				RenmeNia.API.impl.PRPresContextImpl.SetMarginBottomImpl(this, value);
			}
		}
		/// <summary>
		/// Get hor page.
		/// </summary>
		/// <value>Int32</value>
		public int HorPage
		{
			get
			{
				return RenmeNia.API.impl.PRPresContextImpl.HorPageImpl(this);
			}
			set
			{
				RenmeNia.API.impl.PRPresContextImpl.SetHorPageImpl(this, value);
			}
		}
		/// <summary>
		/// Get ver page.
		/// </summary>
		/// <value>Int32</value>
		public int VerPage
		{
			get
			{
				return RenmeNia.API.impl.PRPresContextImpl.VerPageImpl(this);
			}
			set
			{
				RenmeNia.API.impl.PRPresContextImpl.SetVerPageImpl(this, value);
			}
		}
		/// <summary>
		/// Get context value.
		/// </summary>
		/// <value>String</value>
		public string ContextValue
		{
			get
			{
				return RenmeNia.API.impl.PRPresContextImpl.ContextValueImpl(this);
			}
			set
			{
				RenmeNia.API.impl.PRPresContextImpl.SetContextValueImpl(this, value);
			}
		}
		/// <summary>
		/// Get page order.
		/// </summary>
		/// <value>K_PAGEORDER</value>
		public RenmeNia.API.icw2elem.K_PAGEORDER PageOrder
		{
			get
			{
				return RenmeNia.API.impl.PRPresContextImpl.PageOrderImpl(this);
			}
		}
		/// <summary>
		/// Get margin unit.
		/// </summary>
		/// <value>K_UNIT</value>
		public RenmeNia.API.icw2elem.K_UNIT MarginUnit
		{
			get
			{
				return RenmeNia.API.impl.PRPresContextImpl.MarginUnitImpl(this);
			}
		}
		/// <summary>
		/// Get is page view active.
		/// </summary>
		/// <value>Boolean</value>
		public bool IsPageViewActive
		{
			get
			{
				return RenmeNia.API.impl.PRPresContextImpl.IsPageViewActiveImpl(this);
			}
			set
			{
				// The setter goes to PageViewActiveImpl, while the getter uses
				// IsPageViewActiveImpl.
				RenmeNia.API.impl.PRPresContextImpl.PageViewActiveImpl(this, value);
			}
		}
		/// <summary>
		/// Get page break x.
		/// </summary>
		/// <value>String</value>
		public string PageBreakX
		{
			get
			{
				return RenmeNia.API.impl.PRPresContextImpl.PageBreakXImpl(this);
			}
		}
		/// <summary>
		/// Get page break y.
		/// </summary>
		/// <value>String</value>
		public string PageBreakY
		{
			get
			{
				return RenmeNia.API.impl.PRPresContextImpl.PageBreakYImpl(this);
			}
		}
		/// <summary>
		/// Get model element of transitive owned presentation element.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[] list</returns>
		public System.Collections.Generic.List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEModelElement {
			return RenmeNia.API.impl.PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get x client content model element list.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[] list</returns>
		public System.Collections.Generic.List<T> GetXClientContentModelElementList<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.ADClientAble {
			return RenmeNia.API.impl.PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get copy.
		/// </summary>
		/// <param name="seqSel">List[ELElement]</param>
		/// <param name="ownedElementTransitive">TBoolean</param>
		/// <returns>List[TString] t string list</returns>
		public System.Collections.Generic.List<string> GetCopy(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, bool ownedElementTransitive)
		{
			return RenmeNia.API.impl.PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
		}
		/// <summary>
		/// Get copy to file.
		/// </summary>
		/// <param name="seqSel">List[ELElement]</param>
		/// <param name="ownedElementTransitive">TBoolean</param>
		/// <returns>TStream t stream</returns>
		public System.IO.Stream GetCopyToFile(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, bool ownedElementTransitive)
		{
			return RenmeNia.API.impl.PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
		}
		/// <summary>
		/// Get page view.
		/// </summary>
		/// <returns>ARG_PageViewContext</returns>
		public RenmeNia.API.icw2pres.ARG_PageViewContext GetPageView()
		{
			return RenmeNia.API.impl.PRPresContextImpl.GetPageViewImpl(this);
		}
		/// <summary>
		/// Get x client hash.
		/// </summary>
		/// <param name="nameLabel">String</param>
		/// <param name="strHash">String</param>
		/// <returns>ARG_XClientHashOut x client hash out</returns>
		public RenmeNia.API.icw2pres.ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
		{
			return RenmeNia.API.impl.PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
		}
		/// <summary>
		/// Get x client.
		/// </summary>
		/// <param name="nameLabel">String</param>
		/// <param name="dispCompleteness">TBoolean</param>
		/// <param name="withAddAbleEdge">TBoolean</param>
		/// <param name="withAddAbleCompartments">TBoolean</param>
		/// <param name="ohSection">MESection</param>
		/// <returns>ARG_XClientOut x client out</returns>
		public RenmeNia.API.icw2pres.ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection)
		{
			return RenmeNia.API.impl.PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}
		/// <summary>
		/// Page view.
		/// </summary>
		/// <param name="orientation">K_ORIENTATION</param>
		/// <param name="marginLeft">TLong</param>
		/// <param name="marginRight">TLong</param>
		/// <param name="marginTop">TLong</param>
		/// <param name="marginBottom">TLong</param>
		/// <param name="horPage">TLong</param>
		/// <param name="verPage">TLong</param>
		/// <param name="pageOrder">K_PAGEORDER</param>
		/// <param name="marginUnit">K_UNIT</param>
		/// <param name="isPageViewActive">TBoolean</param>
		/// <param name="format">String</param>
		/// <param name="seqPageBreakX">List[TLong]</param>
		/// <param name="seqPageBreakY">List[TLong]</param>
		/// <param name="valHeader">ARG_PageViewTextLine</param>
		/// <param name="valFooter">ARG_PageViewTextLine</param>
		/// <returns>No return value</returns>
		public void PageView(RenmeNia.API.icw2elem.K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, RenmeNia.API.icw2elem.K_PAGEORDER pageOrder, RenmeNia.API.icw2elem.K_UNIT marginUnit, bool isPageViewActive, string format, System.Collections.Generic.IList<int> seqPageBreakX, System.Collections.Generic.IList<int> seqPageBreakY, RenmeNia.API.icw2pres.ARG_PageViewTextLine valHeader, RenmeNia.API.icw2pres.ARG_PageViewTextLine valFooter)
		{
			// Sends all page view settings in one call. Any value the caller leaves out is sent as
			// given, not kept from the current state.
			RenmeNia.API.impl.PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
		}
		/// <summary>
		/// Paste.
		/// </summary>
		/// <param name="seqSel">List[ELElement]</param>
		/// <param name="seqVList">List[TString]</param>
		/// <param name="checkConstraint">TBoolean</param>
		/// <param name="pos">Point</param>
		/// <returns>List[ELElement] element list</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> Paste(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, System.Collections.Generic.IList<string> seqVList, bool checkConstraint, System.Windows.Point pos)
		{
			return RenmeNia.API.impl.PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
		}
		/// <summary>
		/// Paste from file.
		/// </summary>
		/// <param name="seqSel">List[ELElement]</param>
		/// <param name="file">TStream</param>
		/// <param name="checkConstraint">TBoolean</param>
		/// <param name="pos">Point</param>
		/// <returns>List[ELElement] element list</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> PasteFromFile(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, System.IO.Stream file, bool checkConstraint, System.Windows.Point pos)
		{
			return RenmeNia.API.impl.PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
		}
		/// <summary>
		/// Get owned pres content.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[] list</returns>
		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContent {
			return RenmeNia.API.impl.PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get owned header text.
		/// </summary>
		/// <value>PRPresText</value>
		public RenmeNia.API.icw2pres.PRPresText OwnedHeaderText
		{
			get
			{
				return RenmeNia.API.impl.PRPresContextImpl.OwnedHeaderTextImpl(this);
			}
		}
		/// <summary>
		/// Get owned footer text.
		/// </summary>
		/// <value>PRPresText</value>
		public RenmeNia.API.icw2pres.PRPresText OwnedFooterText
		{
			get
			{
				return RenmeNia.API.impl.PRPresContextImpl.OwnedFooterTextImpl(this);
			}
		}

		#endregion

		#region PRPresElement

		/// <summary>
		/// Get pres color.
		/// </summary>
		/// <value>String</value>
		public string PresColor
		{
			get
			{
				// The PRPresElement members forward to the shared presentation-element helper.
				return RenmeNia.API.impl.PRPresElementImpl.PresColorImpl(this);
			}
			set
			{
				RenmeNia.API.impl.PRPresElementImpl.SetPresColorImpl(this, value);
			}
		}
		/// <summary>
		/// Get opacity.
		/// </summary>
		/// <value>Int32</value>
		public int Opacity
		{
			get
			{
				return RenmeNia.API.impl.PRPresElementImpl.OpacityImpl(this);
			}
			set
			{
				RenmeNia.API.impl.PRPresElementImpl.SetOpacityImpl(this, value);
			}
		}
		/// <summary>
		/// Get presentation of logic.
		/// </summary>
		/// <param name="refObj">MEModelElement</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[] list</returns>
		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContent {
			return RenmeNia.API.impl.PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Get diagram tag value.
		/// </summary>
		/// <param name="item">String</param>
		/// <returns>String</returns>
		public string GetDiagramTagValue(string item)
		{
			return RenmeNia.API.impl.PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}
		/// <summary>
		/// Set diagram tag value.
		/// </summary>
		/// <param name="strName">String</param>
		/// <param name="strValue">String</param>
		/// <returns>No return value</returns>
		public void SetDiagramTagValue(string strName, string strValue)
		{
			RenmeNia.API.impl.PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}
		/// <summary>
		/// Get owned pres content element.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[] list</returns>
		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContent {
			return RenmeNia.API.impl.PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get owned diagram tags.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[ELValSpecString] el val spec string list</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

		#endregion

		#region ADFindAble

		/// <summary>
		/// Get find dlg name.
		/// </summary>
		/// <value>String</value>
		public string FindDlgName
		{
			get
			{
				// Forwards to the shared find helper.
				return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}


        #endregion

        #region ELPictureAble

        /// <summary>
        /// Get picture raw data.
        /// </summary>
        /// <returns>ARG_PictureRawData picture raw data</returns>
        public RenmeNia.API.icw2elem.ARG_PictureRawData GetPictureRawData()
		{
			// This is the generic picture data. Diagram SVG goes through GetSVGPictureRawData,
			// which is locale specific.
			return RenmeNia.API.impl.ELPictureAbleImpl.GetPictureRawDataImpl(this);
		}
		/// <summary>
		/// Picture set raw data.
		/// </summary>
		/// <param name="seqData">Byte[]</param>
		/// <returns>No return value</returns>
		public void PictureSetRawData(byte[] seqData)
		{
			RenmeNia.API.impl.ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
		}
		/// <summary>
		/// Get owned picture.
		/// </summary>
		/// <value>ELPicture</value>
		public RenmeNia.API.icw2elem.ELPicture OwnedPicture
		{
			get
			{
				return RenmeNia.API.impl.ELPictureAbleImpl.OwnedPictureImpl(this);
			}
		}
		/// <summary>
		/// Get owned pictures.
		/// </summary>
		/// <value>List[ELPicture]</value>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELPicture> OwnedPictures
		{
			get
			{
				return RenmeNia.API.impl.ELPictureAbleImpl.OwnedPicturesImpl(this);
			}
		}

		#endregion

		#region ELContainerAble

		/// <summary>
		/// Get owned element transitive down.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[ELContAsgnAble] el cont asgn able list</returns>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			// The ELContainerAble members forward to the shared container helper. The generic type
			// T only narrows the returned list.
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get owned element transitive down and unresolved.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[ELContAsgnAble] el cont asgn able list</returns>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get redirected model container.
		/// </summary>
		/// <param name="refObj">MM2Classification</param>
		/// <returns>ELContainerAble</returns>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// Get self and owned element.
		/// </summary>
		/// <param name="kind">Nullable[K_CONTASGN]</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[ELContAsgnAble] el cont asgn able list</returns>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Get self and owned element transitive down.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[ELContAsgnAble] el cont asgn able list</returns>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get owned relship bin dir with target.
		/// </summary>
		/// <param name="refObj">ELElement</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[] list</returns>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Get owned or referenced element transitive down.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[ELContAsgnAble] el cont asgn able list</returns>
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get sorted contents.
		/// </summary>
		/// <param name="item">Type</param>
		/// <returns>List[ARG_ElemNameIcon] arg elem name icon list</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// Sort contents.
		/// </summary>
		/// <param name="seq">List[ELElement]</param>
		/// <returns>No return value</returns>
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		/// <summary>
		/// Get owned element.
		/// </summary>
		/// <param name="kind">Nullable[K_CONTASGN]</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[ELContAsgnAble] el cont asgn able list</returns>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Get relship bin dir source.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[] list</returns>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get client dependency.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[] list</returns>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELDependency {
			return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		#endregion

		#region ELContAsgnAble

		/// <summary>
		/// Get cont sort order.
		/// </summary>
		/// <value>Int32</value>
		public int ContSortOrder
		{
			get
			{
				// The ELContAsgnAble members forward to the shared containment helper.
				return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		/// <summary>
		/// Get asgn kind.
		/// </summary>
		/// <value>K_CONTASGN</value>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get
			{
				return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		/// <summary>
		/// Get is transitive child of.
		/// </summary>
		/// <param name="refObj">ELContainerAble</param>
		/// <returns>Boolean</returns>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		/// <summary>
		/// Get owner transitive.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[ELContainerAble] el container able list</returns>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContainerAble {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get self and owner transitive.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[ELContainerAble] el container able list</returns>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContainerAble {
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get version root.
		/// </summary>
		/// <value>ELElement</value>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
				return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		/// <summary>
		/// Get first owner which is conform to.
		/// </summary>
		/// <param name="kind">Type</param>
		/// <returns>ELContainerAble</returns>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// Get owner.
		/// </summary>
		/// <value>ELContainerAble</value>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get
			{
				return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// Setting Owner is a server call that moves this diagram to another container.
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		#endregion

		#region MMFormatAble

		/// <summary>
		/// Get copy format dlg init.
		/// </summary>
		/// <param name="ohProfile">MMProfile</param>
		/// <returns>ARG_CopyProfileContentDlgInitOut copy profile content dlg init out</returns>
		public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
		{
			// The MMFormatAble members forward to the shared format helper.
			return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}
		/// <summary>
		/// Get copy format dlg tree.
		/// </summary>
		/// <param name="ohProfile">MMProfile</param>
		/// <param name="ohSrcProfile">MMProfile</param>
		/// <param name="ohSrcStereo">MMStereotype</param>
		/// <returns>ARG_ADClientAbleTreeOut ad client able tree out</returns>
		public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}
		/// <summary>
		/// Get format tree.
		/// </summary>
		/// <param name="ohProfile">MMProfile</param>
		/// <param name="withImport">TBoolean</param>
		/// <returns>ARG_DTreeOut d tree out</returns>
		public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}
		/// <summary>
		/// Get format verify.
		/// </summary>
		/// <param name="item">ELElement</param>
		/// <returns>List[ARG_MMFormatVerifyEntry] arg m m format verify entry list</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}
		/// <summary>
		/// Get valid format rule presentation.
		/// </summary>
		/// <param name="item">ELElement</param>
		/// <returns>ARG_ValidFormatRulePresentation arg valid format rule presentation</returns>
		public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}
		/// <summary>
		/// Get modify format rule presentation dlg init.
		/// </summary>
		/// <param name="ohContext">ADClientAble</param>
		/// <param name="withImport">TBoolean</param>
		/// <returns>ARG_ModifyFormatRulePresentationInitDlgOut modify format rule presentation init dlg out</returns>
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}
		/// <summary>
		/// Get modify format rule tab dlg init.
		/// </summary>
		/// <param name="ohContext">ADClientAble</param>
		/// <param name="ohMeta">MMMetamodelElement</param>
		/// <param name="withImport">TBoolean</param>
		/// <returns>ARG_ModifyFormatRuleTabInitDlgOut modify format rule tab init dlg out</returns>
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}
		/// <summary>
		/// Get x dia format tree.
		/// </summary>
		/// <param name="ohSel">ADClientAble</param>
		/// <param name="onlyModifyAble">TBoolean</param>
		/// <returns>ARG_XDiaFormatTreeOut x dia format tree out</returns>
		public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}
		/// <summary>
		/// Copy format dlg.
		/// </summary>
		/// <param name="ohProfile">MMProfile</param>
		/// <param name="ohSrcProfile">MMProfile</param>
		/// <param name="ohSrcStereo">MMStereotype</param>
		/// <param name="useExistingRules">TBoolean</param>
		/// <param name="replaceEntries">TBoolean</param>
		/// <param name="copyAll">TBoolean</param>
		/// <param name="seqRules">List[MMFormatAble]</param>
		/// <returns>No return value</returns>
		public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
		{
			RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		/// <summary>
		/// Copy format rule.
		/// </summary>
		/// <param name="ohProfile">MMProfile</param>
		/// <param name="ohRule">MMFormatRule</param>
		/// <returns>MMFormatRule</returns>
		public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
		{
			return RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}
		/// <summary>
		/// Modify format rule presentation dlg.
		/// </summary>
		/// <param name="ohContext">ADClientAble</param>
		/// <param name="seqEntry">List[ARG_ModifyFormatRulePresentationEntry]</param>
		/// <returns>No return value</returns>
		public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			RenmeNia.API.impl.MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}
		/// <summary>
		/// Sort format contents.
		/// </summary>
		/// <param name="ohProfile">MMProfile</param>
		/// <param name="seqElem">List[ELContAsgnAble]</param>
		/// <returns>No return value</returns>
		public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
		{
			RenmeNia.API.impl.MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		/// <summary>
		/// Get format.
		/// </summary>
		/// <value>List[MMFormat]</value>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
		{
			get
			{
				return RenmeNia.API.impl.MMFormatAbleImpl.FormatImpl(this);
			}
		}

		#endregion

		#region ELDeleteAble

		/// <summary>
		/// Delete.
		/// </summary>
		/// <returns>No return value</returns>
		public void Delete()
		{
			// Deletes the diagram on the server. This object keeps its id afterwards, but later
			// calls refer to an element that was deleted.
			RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
		}

		#endregion

		#region ELElement

		/// <summary>
		/// Get client id.
		/// </summary>
		/// <value>Int32</value>
		public int ClientId
		{
			get
			{
				// The ELElement members forward to the shared element helper.
				return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// Get is unresolved.
		/// </summary>
		/// <value>Boolean</value>
		public bool IsUnresolved
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter goes to UnresolvedImpl, while the getter uses IsUnresolvedImpl.
				RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		/// <summary>
		/// Get display bitmap.
		/// </summary>
		/// <value>String</value>
		public string DisplayBitmap
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		/// <summary>
		/// Get display color.
		/// </summary>
		/// <value>String</value>
		public string DisplayColor
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
			}
		}
		/// <summary>
		/// Get display font.
		/// </summary>
		/// <value>String</value>
		public string DisplayFont
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
			}
		}
		/// <summary>
		/// Get display n s name.
		/// </summary>
		/// <value>String</value>
		public string DisplayNSName
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		/// <summary>
		/// Get display name.
		/// </summary>
		/// <value>String</value>
		public string DisplayName
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
			}
		}
		/// <summary>
		/// Get display line.
		/// </summary>
		/// <value>String</value>
		public string DisplayLine
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
			}
		}
		/// <summary>
		/// Get is contained in profile.
		/// </summary>
		/// <value>Boolean</value>
		public bool IsContainedInProfile
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		/// <summary>
		/// Get qualified namespace name.
		/// </summary>
		/// <value>String</value>
		public string QualifiedNamespaceName
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// Get element mapping information.
		/// </summary>
		/// <param name="mode">TBoolean</param>
		/// <returns>String</returns>
		public string GetElementMappingInformation(bool mode)
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		/// <summary>
		/// Get display name short.
		/// </summary>
		/// <value>String</value>
		public string DisplayNameShort
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		/// <summary>
		/// Get assign able to vattr.
		/// </summary>
		/// <param name="kind">K_VATTR</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[] list</returns>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELElement {
			return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Get meta classification.
		/// </summary>
		/// <value>MM2Classification</value>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
			}
		}
		/// <summary>
		/// Get out view by m2 attribute.
		/// </summary>
		/// <param name="refObj">ELM2Attribute</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[] list</returns>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELObject {
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Get out view by m2 attribute follow r type.
		/// </summary>
		/// <param name="refObj">ELM2Attribute</param>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[] list</returns>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELElement {
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Get relship bin dir.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[] list</returns>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir {
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get unit to lock.
		/// </summary>
		/// <value>ADLockAble</value>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
			}
		}
		/// <summary>
		/// Get element cache.
		/// </summary>
		/// <returns>ARG_ElementCache element cache</returns>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Duplicate element.
		/// </summary>
		/// <returns>ELElement</returns>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			// Returns the new element the server creates. This diagram is left unchanged.
			return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// Lock unit.
		/// </summary>
		/// <returns>No return value</returns>
		public void LockUnit()
		{
			// Locks the unit that UnitToLock reports on the server, not just this diagram.
			RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
		}
		/// <summary>
		/// Unlock unit.
		/// </summary>
		/// <returns>No return value</returns>
		public void UnlockUnit()
		{
			RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
		}
		/// <summary>
		/// Get relship bin dir target.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[] list</returns>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir {
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get create template of instance.
		/// </summary>
		/// <value>MMCreateTemplate</value>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		/// <summary>
		/// Get val spec element.
		/// </summary>
		/// <value>List[ELValSpecELElement]</value>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
			}
		}
		/// <summary>
		/// Get notification element.
		/// </summary>
		/// <value>List[ADNElement]</value>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
			}
		}

		#endregion

		#region ELObject

		/// <summary>
		/// Get meta name.
		/// </summary>
		/// <value>String</value>
		public string MetaName
		{
			get
			{
				// The ELObject members forward to the shared object helper.
				return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
			}
		}
		/// <summary>
		/// Get s info by m2 attribute.
		/// </summary>
		/// <param name="refObj">ELM2Attribute</param>
		/// <returns>String</returns>
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Get s info by v attr.
		/// </summary>
		/// <param name="kind">K_VATTR</param>
		/// <returns>String</returns>
		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Get v l info by m2 attribute.
		/// </summary>
		/// <param name="refObj">ELM2Attribute</param>
		/// <returns>Int32</returns>
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Get v l info by v attr.
		/// </summary>
		/// <param name="kind">K_VATTR</param>
		/// <returns>Int32</returns>
		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Get has read.
		/// </summary>
		/// <param name="refObj">ADUsrRole</param>
		/// <returns>Boolean</returns>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
		}
		/// <summary>
		/// Get in view by m2 attribute.
		/// </summary>
		/// <param name="refObj">ELM2Attribute</param>
		/// <returns>ELObject</returns>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Get meta class.
		/// </summary>
		/// <value>ELM2Class</value>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get
			{
				return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
			}
		}

		#endregion

		#region ELUUIDAble

		/// <summary>
		/// Get u u i d.
		/// </summary>
		/// <value>String</value>
		public string UUID
		{
			get
			{
				// The ELUUIDAble members forward to the shared UUID helper.
				return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		/// <summary>
		/// Get inno ref.
		/// </summary>
		/// <value>String</value>
		public string InnoRef
		{
			get
			{
				return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		/// <summary>
		/// Get hyperlink reference able.
		/// </summary>
		/// <returns>ARG_HyperlinkReferenceAbleList hyperlink reference able list</returns>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		/// <summary>
		/// Get translated value.
		/// </summary>
		/// <value>List[ELTranslatedValue]</value>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		/// <summary>
		/// Get not to translate attribute.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[] list</returns>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELM2Attribute {
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		#endregion

		#region ADClientAble

		/// <summary>
		/// Get client kind.
		/// </summary>
		/// <value>Int32</value>
		public int ClientKind
		{
			get
			{
				// The ADClientAble members forward to the shared client helper.
				return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		/// <summary>
		/// Get logic.
		/// </summary>
		/// <param name="behaviourFlags">K_CONTROL_OPTION[]</param>
		/// <returns>List[] list</returns>
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.ADClientAble {
			return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Get presentation context.
		/// </summary>
		/// <value>PRPresContext</value>
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		/// <summary>
		/// Get annotation tree.
		/// </summary>
		/// <returns>List[ARG_AnnotationNode] arg annotation node list</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// Get config client jump.
		/// </summary>
		/// <param name="ohProfile">MMProfile</param>
		/// <param name="ohMeta">ADClientAble</param>
		/// <param name="kCTree">K_CTREE</param>
		/// <param name="isReverse">TBoolean</param>
		/// <returns>ARG_ConfigClientJumpOut config client jump out</returns>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		/// <summary>
		/// Get config client profile list.
		/// </summary>
		/// <param name="kCTree">K_CTREE</param>
		/// <returns>ARG_ConfigClientProfileListOut config client profile list out</returns>
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		/// <summary>
		/// Get find profile content.
		/// </summary>
		/// <param name="kCTree">K_CTREE</param>
		/// <param name="strPattern">String</param>
		/// <param name="isCaseSensitive">TBoolean</param>
		/// <param name="ohM2Class">MM2Class</param>
		/// <returns>List[ARG_FindProfileContentOut] arg find profile content out list</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		/// <summary>
		/// Get modify expression dlg init.
		/// </summary>
		/// <returns>ARG_ModifyExpressionDlgInit modify expression dlg init</returns>
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// Get status info.
		/// </summary>
		/// <param name="seqMode">List[K_STATUSLINE]</param>
		/// <returns>ARG_ADStatusInfoOut ad status info out</returns>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		/// <summary>
		/// Get x browser jump context.
		/// </summary>
		/// <param name="kLocation">K_CLIENT_LOCATION</param>
		/// <param name="ohContext">ADClientAble</param>
		/// <returns>ARG_XBrowserJumpContextOut x browser jump context out</returns>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		/// <summary>
		/// Get x browser jump.
		/// </summary>
		/// <param name="kLocation">K_CLIENT_LOCATION</param>
		/// <returns>ARG_XBrowserJumpOut x browser jump out</returns>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		/// <summary>
		/// Modify expression dlg.
		/// </summary>
		/// <param name="item">TString</param>
		/// <returns>No return value</returns>
		public void ModifyExpressionDlg(string item)
		{
			RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		/// <summary>
		/// Get annotation.
		/// </summary>
		/// <value>List[ADAnnotation]</value>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		/// <summary>
		/// Get section.
		/// </summary>
		/// <value>List[MESection]</value>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
			}
		}
		/// <summary>
		/// Get start analysis dia.
		/// </summary>
		/// <value>List[PRAnalysisDia]</value>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// Get end analysis dia.
		/// </summary>
		/// <value>List[PRAnalysisDia]</value>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		#endregion

		#region ADM2AttrModifyAble

		/// <summary>
		/// Get modify by m2 attr oh value list.
		/// </summary>
		/// <param name="kVAttr">K_VATTR</param>
		/// <param name="kVOcl">Type</param>
		/// <param name="isExact">TBoolean</param>
		/// <returns>ARG_ModifyByM2AttrOhValueListOut modify by m2 attr oh value list out</returns>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			// The ADM2AttrModifyAble members forward to the shared attribute-modify helper.
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		/// <summary>
		/// Get modify dialog folder dlg init.
		/// </summary>
		/// <param name="ohFolder">ELM2Class</param>
		/// <param name="role">K_CONTASGN</param>
		/// <param name="kVOcl">Type</param>
		/// <param name="kVAttr">K_VATTR</param>
		/// <returns>ARG_ModifyDialogFolderInitDlg modify dialog folder init dlg</returns>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// Get modify dialog folder tab dlg init.
		/// </summary>
		/// <param name="ohFolder">ELM2Class</param>
		/// <param name="role">K_CONTASGN</param>
		/// <param name="kVOcl">Type</param>
		/// <param name="kVAttr">K_VATTR</param>
		/// <returns>ARG_ModifyDialogFolderTabInitDlg modify dialog folder tab init dlg</returns>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// Get modify name dlg init.
		/// </summary>
		/// <returns>ARG_ModifyNameDlgInit modify name dlg init</returns>
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		/// <summary>
		/// Get tab cell modify delete.
		/// </summary>
		/// <param name="ohCell">MM2TypedElement</param>
		/// <param name="strValue">String</param>
		/// <param name="seqValue">List[ADClientAble]</param>
		/// <returns>ARG_DeleteReq delete req</returns>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// Get tab cell object list.
		/// </summary>
		/// <param name="ohCell">MM2TypedElement</param>
		/// <param name="strPattern">String</param>
		/// <param name="withName">TBoolean</param>
		/// <returns>ARG_TabCellObjectList tab cell object list</returns>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		/// <summary>
		/// Get tab cell.
		/// </summary>
		/// <param name="item">ELElement</param>
		/// <returns>ARG_TabCell tab cell</returns>
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		/// <summary>
		/// Get tab create template object list.
		/// </summary>
		/// <param name="ohTmpl">MMCreateTemplate</param>
		/// <param name="kVOcl">Type</param>
		/// <param name="kVAttr">K_VATTR</param>
		/// <param name="strPattern">String</param>
		/// <param name="withName">TBoolean</param>
		/// <returns>ARG_TabCellObjectList tab cell object list</returns>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// Get tab create template.
		/// </summary>
		/// <param name="kVOcl">Type</param>
		/// <param name="isExact">TBoolean</param>
		/// <param name="kVAttr">K_VATTR</param>
		/// <param name="strType">String</param>
		/// <param name="strAttr">String</param>
		/// <param name="ohElem">ADClientAble</param>
		/// <param name="hasVAttrSecond">TBoolean</param>
		/// <param name="wantColor">TBoolean</param>
		/// <param name="strColorLabel">String</param>
		/// <param name="wantText">TBoolean</param>
		/// <returns>List[ARG_TabCreateTemplate] arg tab create template list</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// Get tab element relship type list.
		/// </summary>
		/// <returns>List[ARG_TabType] arg tab type list</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		/// <summary>
		/// Get tab element.
		/// </summary>
		/// <param name="wantColor">TBoolean</param>
		/// <param name="strColorLabel">String</param>
		/// <param name="wantText">TBoolean</param>
		/// <param name="seqPropHidden">List[MM2TypedElement]</param>
		/// <returns>ARG_TabElement tab element</returns>
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <summary>
		/// Get tab element row list.
		/// </summary>
		/// <param name="wantColor">TBoolean</param>
		/// <param name="strColorLabel">String</param>
		/// <param name="wantText">TBoolean</param>
		/// <param name="seqPropHidden">List[MM2TypedElement]</param>
		/// <returns>ARG_TabElementRowList tab element row list</returns>
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <summary>
		/// Get tab element row type list.
		/// </summary>
		/// <returns>List[ARG_TabType] arg tab type list</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		/// <summary>
		/// Get tab relship list.
		/// </summary>
		/// <param name="kVOcl">Type</param>
		/// <param name="isExact">TBoolean</param>
		/// <param name="kVAttr">K_VATTR</param>
		/// <param name="strType">String</param>
		/// <param name="strAttr">String</param>
		/// <param name="ohElem">ADClientAble</param>
		/// <param name="hasVAttrSecond">TBoolean</param>
		/// <param name="wantColor">TBoolean</param>
		/// <param name="strColorLabel">String</param>
		/// <param name="wantText">TBoolean</param>
		/// <returns>ARG_TabRowList tab row list</returns>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// Get tab row list.
		/// </summary>
		/// <param name="kVOcl">Type</param>
		/// <param name="isExact">TBoolean</param>
		/// <param name="kVAttr">K_VATTR</param>
		/// <param name="strType">String</param>
		/// <param name="strAttr">String</param>
		/// <param name="ohElem">ADClientAble</param>
		/// <param name="hasVAttrSecond">TBoolean</param>
		/// <param name="wantColor">TBoolean</param>
		/// <param name="strColorLabel">String</param>
		/// <param name="wantText">TBoolean</param>
		/// <returns>ARG_TabRowList tab row list</returns>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// Get x tab element content.
		/// </summary>
		/// <param name="wantColor">TBoolean</param>
		/// <param name="strColorLabel">String</param>
		/// <param name="wantTemplate">TBoolean</param>
		/// <param name="seqType">List[Type]</param>
		/// <returns>ARG_XTabElementContentOut x tab element content out</returns>
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// F2 modify by m2 attr.
		/// </summary>
		/// <param name="seq">List[ARG_VAttrStringValue]</param>
		/// <returns>No return value</returns>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		/// <summary>
		/// Tab cell modify.
		/// </summary>
		/// <param name="ohCell">MM2TypedElement</param>
		/// <param name="strValue">String</param>
		/// <param name="seqValue">List[ADClientAble]</param>
		/// <returns>No return value</returns>
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// Tab create template.
		/// </summary>
		/// <param name="ohTmpl">MMCreateTemplate</param>
		/// <param name="kVOcl">Type</param>
		/// <param name="kVAttr">K_VATTR</param>
		/// <param name="seqElem">List[ADClientAble]</param>
		/// <returns>List[ADClientAble]</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		/// <summary>
		/// Tab element modify.
		/// </summary>
		/// <param name="seqCell">List[ARG_TabCellModify]</param>
		/// <returns>No return value</returns>
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		#endregion

		#region Internal

		/// <summary>
		/// Get info.
		/// </summary>
		/// <param name="ohRef">ELElement</param>
		/// <param name="cWhat">K_CW2</param>
		/// <param name="pattern">String</param>
		/// <param name="kind">TLong</param>
		/// <param name="mode">TLong</param>
		/// <param name="selLimit">TLong</param>
		/// <param name="useTranslation">TLong</param>
		/// <returns>ARG_Info arg info</returns>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// Internal entry points used by the shared helpers. They forward with this diagram as
			// the subject.
			return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// Get view.
		/// </summary>
		/// <param name="ohRef">ELElement</param>
		/// <param name="voclTrg">Type</param>
		/// <param name="vWhat">K_VW2</param>
		/// <param name="pattern">String</param>
		/// <param name="kind">TLong</param>
		/// <param name="mode">TLong</param>
		/// <param name="selLimit">TLong</param>
		/// <param name="isExact">TBoolean</param>
		/// <param name="sortIt">TBoolean</param>
		/// <param name="cmp">TLong</param>
		/// <param name="ohStereo">ELElement</param>
		/// <param name="isExactStereotype">TBoolean</param>
		/// <returns>List[] list</returns>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			// The full form of the view request. The owned-list properties above build a fixed
			// subset of these fields directly.
			return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// Get v i info by m2 attribute.
		/// </summary>
		/// <param name="refObj">ELM2Attribute</param>
		/// <returns>Int32</returns>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Get v i info by v attr.
		/// </summary>
		/// <param name="kind">K_VATTR</param>
		/// <returns>Int32</returns>
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Get view by m2 attribute.
		/// </summary>
		/// <param name="refObj">ELM2Attribute</param>
		/// <returns>ELObject</returns>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Get d tree.
		/// </summary>
		/// <param name="item">ELElement</param>
		/// <returns>ARG_DTreeOut d tree out</returns>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		/// <summary>
		/// Get dialog folder create.
		/// </summary>
		/// <param name="ohFolder">ELM2Class</param>
		/// <param name="role">K_CONTASGN</param>
		/// <param name="kVOcl">Type</param>
		/// <param name="kVAttr">K_VATTR</param>
		/// <returns>ARG_TreeArgNameAbleSelectDlgNode tree arg name able select dlg node</returns>
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		#endregion
	}
}
