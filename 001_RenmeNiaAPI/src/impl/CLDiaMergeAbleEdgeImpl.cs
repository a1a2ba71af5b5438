/*
 * Client-side proxy for a diagram edge held on a server, reached through the connection stored in
 * its Context. Four members are built here: ReconnectEdge sends a command telegram, and
 * OwningDiagram, OwningElemNode and OwningMergeAbleNode each send a view query and read back a
 * list of ids. Every one of the four writes the telegram in the same fixed order: vocabulary enum,
 * command enum, the command sequence fields (command only), login id, target id, argument header,
 * then the argument body. Every other member forwards to a static Impl helper of another class,
 * passing this, so those layers run against the same id and Context. Nothing is cached, and each
 * call is a fresh round trip.
 */
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implements the CLDiaMergeAbleEdge interface and takes its id and Context from the SrvId base
    /// class. The one constructor, at the end of the class, is internal, so instances come from an
    /// existing SrvId. The class holds no fields of its own, and all state lives in the base and
    /// the Context.
    /// </summary>
    internal class CLDiaMergeAbleEdgeImpl : SrvId, CLDiaMergeAbleEdge
    {
        /// <summary>
        /// Passes this to the static helper. The same command can then be sent for any
        /// CLDiaMergeAbleEdge, not only for instances of this class.
        /// </summary>
        public void ReconnectEdge(ELElement ohNew, K_SIDE kSide)
        {
            ReconnectEdgeImpl(this, ohNew, kSide);
        }
        /// <summary>
        /// Builds and sends one Command telegram that asks the server to reconnect the edge id to
        /// ohNew on the side given by kSide. The reply from SendAndReceive is not read, so the
        /// method gives the caller no result. Any outcome has to be checked through a later query
        /// such as OwningMergeAbleNode.
        /// </summary>
        internal static void ReconnectEdgeImpl(CLDiaMergeAbleEdge id, ELElement ohNew, K_SIDE kSide)
        {
            // The connection is taken from the id's own Context. It is not passed in, so the
            // command always goes to the server session that the edge belongs to.
            srv.SrvConnection con = id.Context.Connection;
            // This is a command (Command), unlike the owner lookups below, which are queries
            // (ReqQuery).
            srv.protocol.SrvMemTelegram tel = new
                srv.protocol.SrvMemTelegram(
                    srv.protocol.SrvDataTelegram.DataTelType.Command,
                    srv.protocol.SrvDataTelegram.DataTelTab.CORBA);
            // The first enum names CLDiaMergeAbleEdge as the vocabulary. The three queries below
            // name ELElement instead, so the command is addressed to this edge class while the
            // views are addressed to the general element level.
            tel.PutEnum(K_VOCL.CLDiaMergeAbleEdge);
            tel.PutEnum(K_CMD.ReconnectEdgeCmd);
            // The command sequence id and name appear only in this command telegram, right after
            // the two enums. The query telegrams below skip them and go straight to the login id.
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);
            // Without a Login on the Context, loginElement stays null. PutId is still called with
            // that null, so the login slot is never left out of the telegram.
            icw2meta.ADLogin loginElement = null;
            if (id.Context.Login != null)
            {
                // Uses the login's AsExcellence.LoginId as the id to send. The Login object itself
                // is not sent.
                loginElement =  id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginElement);
            // The edge itself is written as the target id, after the login id. The server learns
            // which edge to reconnect from this field.
            tel.PutId(id);
            // ARG_ELReconnect carries the two call arguments. ohNew and kSide are copied into it
            // unchanged, with no null or range check here.
            ARG_ELReconnect arg = new ARG_ELReconnect();
            arg.OhNew = ohNew;
            arg.KSide = kSide;
            // The argument header is written before the argument body. The two calls must stay in
            // this order, because they append to the same telegram one after the other.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The returned telegram is dropped. Only the send and the wait for the reply matter
            // here.
            con.SendAndReceive(tel);
        }
        /// <summary>
        /// Each read of this property runs OwningDiagramImpl and so makes one server round trip.
        /// Reading it twice sends two queries.
        /// </summary>
        public CLDia OwningDiagram
        {
            get { return OwningDiagramImpl(this); }
        }
        /// <summary>
        /// Sends a ReqQuery telegram for the OwningDiagram view of the edge and decodes the reply
        /// as a list of CLDia ids. It returns the first entry, or null when the list is empty.
        /// </summary>
        internal static CLDia OwningDiagramImpl(CLDiaMergeAbleEdge id)
        {
            srv.SrvConnection con = id.Context.Connection;
            srv.protocol.SrvMemTelegram tel = new
                srv.protocol.SrvMemTelegram(
                    srv.protocol.SrvDataTelegram.DataTelType.ReqQuery,
                    srv.protocol.SrvDataTelegram.DataTelTab.CORBA);
            // View requests use the ELElement vocabulary with ViewReq, unlike the command above.
            // The view kind is chosen by the ARG_View fields below.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            // The login handling is the same as in the command. A missing Login becomes a null id,
            // which is still written.
            icw2meta.ADLogin loginElement = null;
            if (id.Context.Login != null)
            {
                loginElement =  id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginElement);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // VoclTrg names the expected result type. It matches the type argument of
            // GetSequenceId below, and the two should be changed together.
            arg.VoclTrg = typeof(CLDia);
            // VWhat picks which view the server evaluates. Here it is OwningDiagram, which matches
            // the property name.
            arg.VWhat = K_VW2.OwningDiagram;
            // All three owner queries in this class send this same Cmp value. It is not derived
            // from any argument.
            arg.Cmp = 10000007;
            // As in the command, the header goes in before the marshaled body.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // The reply is converted with a direct cast. A reply of any other type throws
            // InvalidCastException here instead of yielding null.
            srv.protocol.SrvMemTelegram telAnswer = (
                srv.protocol.SrvMemTelegram)con.SendAndReceive(tel);
            CLDia ret = null;
            // GetSequenceId reads the id sequence from the answer and binds each result to the
            // edge's own Context. The results therefore use the same connection for later calls.
            System.Collections.Generic.List<CLDia> coll = telAnswer.GetSequenceId<CLDia
                >(id.Context);
            // The reply is a list, but only one owner is returned. If the list holds two diagrams,
            // coll[0] is kept and the second is dropped. If it holds none, ret stays null.
            if (coll.Count > 0)
            {
                ret = coll[0];
            }
            return ret;
        }
        /// <summary>
        /// Like OwningDiagram, each read sends a new query and nothing is remembered between reads.
        /// </summary>
        public CLDiaElemNode OwningElemNode
        {
            get { return OwningElemNodeImpl(this); }
        }
        /// <summary>
        /// Same telegram layout as OwningDiagramImpl, but it asks for the OwningElemNode view and
        /// decodes CLDiaElemNode ids. The first one is returned, or null when the list is empty.
        /// </summary>
        internal static CLDiaElemNode OwningElemNodeImpl(CLDiaMergeAbleEdge id)
        {
            srv.SrvConnection con = id.Context.Connection;
            srv.protocol.SrvMemTelegram tel = new
                srv.protocol.SrvMemTelegram(
                    srv.protocol.SrvDataTelegram.DataTelType.ReqQuery,
                    srv.protocol.SrvDataTelegram.DataTelTab.CORBA);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            icw2meta.ADLogin loginElement = null;
            if (id.Context.Login != null)
            {
                loginElement =  id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginElement);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // The target type here is CLDiaElemNode. It must agree with the GetSequenceId type
            // argument a few lines down.
            arg.VoclTrg = typeof(CLDiaElemNode);
            // OwningElemNode is the view kind for this query. It is the one field apart from the
            // target type that differs from the other two owner queries.
            arg.VWhat = K_VW2.OwningElemNode;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            // Direct cast of the reply, as in the diagram query. Any other reply type throws.
            srv.protocol.SrvMemTelegram telAnswer = (
                srv.protocol.SrvMemTelegram)con.SendAndReceive(tel);
            CLDiaElemNode ret = null;
            System.Collections.Generic.List<CLDiaElemNode> coll = telAnswer.GetSequenceId<CLDiaElemNode
                >(id.Context);
            // An empty sequence gives null. Otherwise only the first node is used.
            if (coll.Count > 0)
            {
                ret = coll[0];
            }
            return ret;
        }
        /// <summary>
        /// Each read sends one ReqQuery round trip through OwningMergeAbleNodeImpl.
        /// </summary>
        public CLDiaMergeAbleNode OwningMergeAbleNode
        {
            get { return OwningMergeAbleNodeImpl(this); }
        }
        /// <summary>
        /// Third owner query with the same layout. It asks for the OwningMergeAbleNode view and
        /// returns the first CLDiaMergeAbleNode id, or null.
        /// </summary>
        internal static CLDiaMergeAbleNode OwningMergeAbleNodeImpl(CLDiaMergeAbleEdge id)
        {
            srv.SrvConnection con = id.Context.Connection;
            srv.protocol.SrvMemTelegram tel = new
                srv.protocol.SrvMemTelegram(
                    srv.protocol.SrvDataTelegram.DataTelType.ReqQuery,
                    srv.protocol.SrvDataTelegram.DataTelTab.CORBA);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            icw2meta.ADLogin loginElement = null;
            if (id.Context.Login != null)
            {
                loginElement =  id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId(loginElement);
            tel.PutId(id);
            ARG_View arg = new ARG_View();
            // VoclTrg and the GetSequenceId type are both CLDiaMergeAbleNode. Keep them equal when
            // editing.
            arg.VoclTrg = typeof(CLDiaMergeAbleNode);
            // Asks for the OwningMergeAbleNode view. This is the node a call to ReconnectEdge can
            // change.
            arg.VWhat = K_VW2.OwningMergeAbleNode;
            arg.Cmp = 10000007;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);
            srv.protocol.SrvMemTelegram telAnswer = (
                srv.protocol.SrvMemTelegram)con.SendAndReceive(tel);
            CLDiaMergeAbleNode ret = null;
            System.Collections.Generic.List<CLDiaMergeAbleNode> coll = telAnswer.GetSequenceId<CLDiaMergeAbleNode
                >(id.Context);
            // With no owning node in the reply, the method returns null and does not throw.
            if (coll.Count > 0)
            {
                ret = coll[0];
            }
            return ret;
        }
        /// <summary>
        /// From here on, the edge-shaped members are forwarded to PRDiaEdgeImpl with this as the
        /// first argument. The getter and setter of each property go to separate helper methods.
        /// </summary>
        public K_PREDGETYPE EdgeType
        {
            get
            {
                return PRDiaEdgeImpl.EdgeTypeImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
            }
        }
        /// <summary>
        /// UserEdgeType is kept apart from EdgeType, with its own get and set helpers.
        /// </summary>
        public K_PREDGETYPE UserEdgeType
        {
            get
            {
                return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
            }
        }
        /// <summary>
        /// The source and target text position and size properties are read-only. Writes go through
        /// SetSourceTextPosition, SetSourceTextSize, SetSourceTextCoord and their target versions
        /// further down.
        /// </summary>
        public System.Windows.Point SourceTextPosition
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextPositionImpl(this);
            }
        }
        /// <summary>
        /// Size is returned as a System.Windows.Point, not a Size. The X and Y members hold the two
        /// extents.
        /// </summary>
        public System.Windows.Point SourceTextSize
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextSizeImpl(this);
            }
        }
        public System.Windows.Point TargetTextPosition
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextPositionImpl(this);
            }
        }
        public System.Windows.Point TargetTextSize
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextSizeImpl(this);
            }
        }
        /// <summary>
        /// The value is passed to the helper as given, with no range check in this class.
        /// </summary>
        public int SourceTextPresentationLevel
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
            }
        }
        public int TargetTextPresentationLevel
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
            }
        }
        /// <summary>
        /// The horizontal and vertical alignment for source and target text are separate
        /// properties. Each pair of get and set goes to its own helper.
        /// </summary>
        public K_HOR_ALIGN SourceTextHorizontalAlignment
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
            }
        }
        public K_VER_ALIGN SourceTextVerticalAlignment
        {
            get
            {
                return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
            }
        }
        public K_HOR_ALIGN TargetTextHorizontalAlignment
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
            }
        }
        public K_VER_ALIGN TargetTextVerticalAlignment
        {
            get
            {
                return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
            }
            set
            {
                PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
            }
        }
        /// <summary>
        /// Looks up a presentation container relative to refObj through PRDiaEdgeImpl. This class
        /// does not check refObj for null.
        /// </summary>
        public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj)
        {
            return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// Although named like methods, GetAbsoluteEdgePositions and GetEdgePositions are
        /// properties, so each read calls the helper again.
        /// </summary>
        public System.Collections.Generic.List<System.Windows.Point> GetAbsoluteEdgePositions
        {
            get
            {
                return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
            }
        }
        public System.Collections.Generic.List<System.Windows.Point> GetEdgePositions
        {
            get
            {
                return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
            }
        }
        /// <summary>
        /// CreateEdgeSegs is a method and returns a list of PRDiaSegEdge. The SourceEdgeSeg and
        /// TargetEdgeSeg properties below return PRDiaEdgeSeg lists instead.
        /// </summary>
        public System.Collections.Generic.List<icw2pres.PRDiaSegEdge> CreateEdgeSegs()
        {
            return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
        }
        /// <summary>
        /// Takes any IList of points, while the position getters above return List. A caller can
        /// pass back a list it read earlier.
        /// </summary>
        public void SetEdgePositions(System.Collections.Generic.IList<System.Windows.Point> seq)
        {
            PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
        }
        /// <summary>
        /// Sets the source text position and size in one call. SetSourceTextPosition and
        /// SetSourceTextSize below set them one at a time.
        /// </summary>
        public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode
            )
        {
            PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
        }
        public void SetSourceTextPosition(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
        }
        public void SetSourceTextSize(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
        }
        /// <summary>
        /// Target version of SetSourceTextCoord, taking the same posNode and sizNode pair.
        /// </summary>
        public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode
            )
        {
            PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
        }
        public void SetTargetTextPosition(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
        }
        public void SetTargetTextSize(System.Windows.Point item)
        {
            PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
        }
        /// <summary>
        /// Each read of SourceEdgeSeg or TargetEdgeSeg goes to PRDiaEdgeImpl again, and no list is
        /// kept here.
        /// </summary>
        public System.Collections.Generic.List<icw2pres.PRDiaEdgeSeg> SourceEdgeSeg
        {
            get
            {
                return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2pres.PRDiaEdgeSeg> TargetEdgeSeg
        {
            get
            {
                return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
            }
        }
        /// <summary>
        /// behaviourFlags is a params array. Calling with no flags passes an empty array, never
        /// null, unless a caller passes null on purpose.
        /// </summary>
        public System.Collections.Generic.List<icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Source and Target are read-only here and return the PRPresContent at each end. The
        /// forwarding helpers decide how they are found.
        /// </summary>
        public icw2pres.PRPresContent Source
        {
            get
            {
                return PRDiaEdgeImpl.SourceImpl(this);
            }
        }
        public icw2pres.PRPresContent Target
        {
            get
            {
                return PRDiaEdgeImpl.TargetImpl(this);
            }
        }
        /// <summary>
        /// These members go one level down, to PRPresContentImpl, for the text settings that apply
        /// to the content as a whole. The separate source and target text settings above are
        /// handled elsewhere.
        /// </summary>
        public System.Windows.Point TextPosition
        {
            get
            {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }
        public System.Windows.Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }
        /// <summary>
        /// PresentationLevel is separate from SourceTextPresentationLevel and
        /// TargetTextPresentationLevel. Each has its own helper pair.
        /// </summary>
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
        /// <summary>
        /// kind and mode are passed as System.Type values. They are forwarded unchanged together
        /// with refObj.
        /// </summary>
        public icw2elem.ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj
            , System.Type kind, System.Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        /// <summary>
        /// Same split as for the source and target text. SetTextCoord sets position and size
        /// together, while SetTextPosition and SetTextSize set one each.
        /// </summary>
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode
            )
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
        public void SetTextPosition(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        public void SetTextSize(System.Windows.Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        /// <summary>
        /// The incoming and outgoing edge lists are generic over PRDiaEdge. The type argument is
        /// forwarded to the helper, which fills a List of that type.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncoming<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : 
            icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOutgoing<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : 
            icw2pres.PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns the model elements behind this presentation, filtered by the type argument T.
        /// </summary>
        public System.Collections.Generic.List<T> GetMEModelElement<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : 
            icw2model.MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedPresContent<
            T>(params K_CONTROL_OPTION[] behaviourFlags) where 
            T : icw2pres.PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this,
                 behaviourFlags);
        }
        /// <summary>
        /// OwningPresContent, OwningPresContext and OwningPresElement are read-only and forwarded.
        /// They are separate from the OwningDiagram style queries built in this class.
        /// </summary>
        public icw2pres.PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }
        public icw2pres.PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }
        public icw2pres.PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }
        /// <summary>
        /// PresColor and Opacity go to PRPresElementImpl, the third presentation layer. Color is a
        /// string and opacity an int, each passed through without checks.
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
        /// <summary>
        /// refObj names the model element whose presentations are wanted, and T narrows the result
        /// type.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresentationOfLogic<
            T>(icw2model.MEModelElement refObj, params K_CONTROL_OPTION
            [] behaviourFlags) where T : icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj,
                 behaviourFlags);
        }
        /// <summary>
        /// Diagram tags are read one by name with GetDiagramTagValue and written as a name and
        /// value pair with SetDiagramTagValue. GetOwnedDiagramTags lists them as ELValSpecString
        /// elements.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        public System.Collections.Generic.List<T> GetOwnedPresContentElement<
            T>(params K_CONTROL_OPTION[] behaviourFlags) where 
            T : icw2pres.PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags
                );
        }
        public System.Collections.Generic.List<icw2elem.ELValSpecString> GetOwnedDiagramTags
            (params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Containment queries are forwarded to ELContainerAbleImpl. Each takes a params flag array
        /// that may be empty.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T
            >(params K_CONTROL_OPTION[] behaviourFlags) where T
             : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,
                 behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved
            <T>(params K_CONTROL_OPTION[] behaviourFlags) where 
            T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
                this, behaviourFlags);
        }
        public icw2elem.ELContainerAble GetRedirectedModelContainer(
            icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is a nullable K_CONTASGN. A null is forwarded as null and not replaced by a default
        /// in this class.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<
            T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION
            [] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags
                );
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown
            <T>(params K_CONTROL_OPTION[] behaviourFlags) where T
             : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags
                );
        }
        /// <summary>
        /// refObj is the target element the owned directed relationships are filtered by. T narrows
        /// which relationship type is returned.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(
            icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags
            ) where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags
                );
        }
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown
            <T>(params K_CONTROL_OPTION[] behaviourFlags) where T
             : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(
                this, behaviourFlags);
        }
        /// <summary>
        /// GetSortedContents returns name and icon entries for one System.Type. SortContents below
        /// sends an ordered list of elements back.
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(
            System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement
            > seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Like GetSelfAndOwnedElement, but the name suggests the element itself is left out. kind
        /// is passed through as is.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(
            System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags
            ) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags
                );
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : 
            icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags
                );
        }
        public System.Collections.Generic.List<T> GetClientDependency<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : 
            icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Assignment and ownership members are forwarded to ELContAsgnAbleImpl. ContSortOrder is
        /// an int passed through unchecked.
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
        /// <summary>
        /// Forwards refObj to IsTransitiveChildOfImpl. This class adds no null check of its own.
        /// </summary>
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in the helper they call,
        /// and both filter by the container type T.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : 
            icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T
            >(params K_CONTROL_OPTION[] behaviourFlags) where T
             : icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags
                );
        }
        public icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// kind is a System.Type. The helper picks the first owner that conforms to it.
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type
             kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Owner can be set as well as read. Setting it goes through SetOwnerImpl, not through a
        /// telegram built in this class.
        /// </summary>
        public icw2elem.ELContainerAble Owner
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
        /// Format-rule and dialog members are forwarded to MMFormatAbleImpl, with the profile and
        /// stereotype arguments passed unchanged.
        /// </summary>
        public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(
            icw2meta.MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        public icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(
            icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile,
             icw2meta.MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile
                , ohSrcStereo);
        }
        public icw2meta.ARG_DTreeOut GetFormatTree(icw2meta.MMProfile ohProfile, bool
             withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        public System.Collections.Generic.List<icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify
            (icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        public icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(
            icw2elem.ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(
            icw2meta.ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext
                , withImport);
        }
        public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(
            icw2meta.ADClientAble ohContext, icw2meta.MMMetamodelElement ohMeta, bool
             withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext,
                 ohMeta, withImport);
        }
        public icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(icw2meta.ADClientAble
             ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// CopyFormatDlg passes four bool options and a rule list through together. This class does
        /// not check or combine them.
        /// </summary>
        public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile
             ohSrcProfile, icw2meta.MMStereotype ohSrcStereo, bool useExistingRules,
             bool replaceEntries, bool copyAll, System.Collections.Generic.IList<icw2meta.MMFormatAble
            > seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo
                , useExistingRules, replaceEntries, copyAll, seqRules);
        }
        public icw2meta.MMFormatRule CopyFormatRule(icw2meta.MMProfile ohProfile, icw2meta.MMFormatRule
             ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        public void ModifyFormatRulePresentationDlg(icw2meta.ADClientAble ohContext,
             System.Collections.Generic.IList<icw2meta.ARG_ModifyFormatRulePresentationEntry
            > seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry
                );
        }
        public void SortFormatContents(icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<icw2elem.ELContAsgnAble
            > seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        /// <summary>
        /// Format is a read-only list property, so each read calls FormatImpl again.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMFormat> Format
        {
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        /// <summary>
        /// Deletion is forwarded to ELDeleteAbleImpl. This proxy keeps its id afterwards, since no
        /// state here is cleared.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Core element members are forwarded to ELElementImpl. The display strings are separate
        /// read-only properties, each with its own helper.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, both in
        /// ELElementImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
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
        /// <summary>
        /// kind picks the K_VATTR attribute, and T narrows the result type of the elements
        /// returned.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<
            T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where
             T : icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<
            T>(icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags
            ) where T : icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags
                );
        }
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType
            <T>(icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags
            ) where T : icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj,
                 behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : 
            icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// UnitToLock names the lockable unit. LockUnit and UnlockUnit below are forwarded
        /// separately, and nothing in this class pairs them.
        /// </summary>
        public icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns the new element as an ELElement, not as this proxy type.
        /// </summary>
        public icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T
            >(params K_CONTROL_OPTION[] behaviourFlags) where T
             : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags
                );
        }
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// Object-level members are forwarded to ELObjectImpl. Attribute lookups come in two forms,
        /// by ELM2Attribute reference or by K_VATTR value.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// refObj is the user role the read check is run for.
        /// </summary>
        public bool HasRead(icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj
            )
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// UUID has a getter and a setter that go to ELUUIDAbleImpl. InnoRef beside it is
        /// read-only.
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
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<
            T>(params K_CONTROL_OPTION[] behaviourFlags) where 
            T : icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags
                );
        }
        /// <summary>
        /// Client-level members are forwarded to ADClientAbleImpl, including annotations, sections
        /// and the analysis diagram lists.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetLogic<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : 
            icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree(
            )
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// All four arguments, profile, meta element, tree kind and direction flag, are passed to
        /// the helper unchanged.
        /// </summary>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile
             ohProfile, icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse
            )
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree
                , isReverse);
        }
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(
            K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut
            > GetFindProfileContent(K_CTREE kCTree, string strPattern,
             bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern
                , isCaseSensitive, ohM2Class);
        }
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode lists the status line kinds wanted. It is forwarded as given.
        /// </summary>
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList
            <K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION
             kLocation, icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext
                );
        }
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation
            )
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// Attribute modify and table members are forwarded to ADM2AttrModifyAbleImpl. kVOcl is a
        /// System.Type that selects a class.
        /// </summary>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList
            (K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl
                , isExact);
        }
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
            icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR
             kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder
                , role, kVOcl, kVAttr);
        }
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
            icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR
             kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder
                , role, kVOcl, kVAttr);
        }
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// Forwards ohCell, strValue and seqValue as a set, like TabCellModify below, and returns
        /// an ARG_DeleteReq.
        /// </summary>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement
             ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble
            > seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue
                , seqValue);
        }
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement
             ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern
                , withName);
        }
        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate
             ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName
            )
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl
                , kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// The long argument lists of the tab queries are forwarded in the same order as declared.
        /// Reordering parameters here would silently swap same-typed values such as strType and
        /// strAttr.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate
            (System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string
             strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
             string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact
                , kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel
                , wantText);
        }
        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList(
            )
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel
            , bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement
            > seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel
                , wantText, seqPropHidden);
        }
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor,
             string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement
            > seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel
                , wantText, seqPropHidden);
        }
        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList(
            )
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact,
             K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem,
             bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText
            )
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr
                , strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText
                );
        }
        public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact,
             K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem,
             bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText
            )
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr
                , strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText
                );
        }
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,
             string strColorLabel, bool wantTemplate, System.Collections.Generic.IList
            <System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel
                , wantTemplate, seqType);
        }
        /// <summary>
        /// seq carries attribute string values that are forwarded in one call.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue
            > seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue,
             System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(
            icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList
            <icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr
                , seqElem);
        }
        public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify
            > seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// The internal members from here on are outside the public interface. They forward to the
        /// same helper classes for lower-level info and view requests.
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, K_CW2 cWhat,
             string pattern, int kind, int mode, int selLimit, int useTranslation
            )
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit
                , useTranslation);
        }
        /// <summary>
        /// GetView is the general view request with every ARG-style field as a parameter. The three
        /// owner queries above build their own ViewReq telegrams instead of calling it.
        /// </summary>
        internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement
             ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int
             mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement
             ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind
                , mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal, unlike the public GetVLInfo
        /// pair above, and call different ELObjectImpl helpers.
        /// </summary>
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj
            )
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Dialog tree and folder lookups used inside the assembly are forwarded to
        /// ADClientAbleImpl.
        /// </summary>
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
            icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl
                , kVAttr);
        }
        /// <summary>
        /// Takes an existing SrvId and hands it to the base constructor. The new proxy uses the
        /// same id and Context that every telegram above depends on.
        /// </summary>
        internal CLDiaMergeAbleEdgeImpl(SrvId id) : base(id)
        {
        }
    }
}
