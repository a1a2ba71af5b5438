/*
 * Gives client code a server-backed component diagram by turning a very large set of interface
 * members into request telegrams. Most members forward to shared static helper classes and pass
 * the instance itself as the target id, so one helper serves every type that carries a given
 * interface. A few queries specific to this diagram kind are built here. Each writes a class tag,
 * a command, the caller's login id and this object's id into a SrvMemTelegram, adds a view or
 * header argument, sends it over the context's connection and reads the reply back as typed ids or
 * an argument object. The class declares no fields, so each query built here is a fresh round trip
 * with nothing cached locally.
 */
namespace RenmeNia.API.impl
{
	/// <summary>
	/// The instance's identity comes from the SrvId base, set by the internal constructor at the
	/// end of the class. Each interface member is handled in one of two ways. Either the request is
	/// built right here, or the call goes to the static helper named after the interface that
	/// declares it: CLDia to CLDiaImpl, MMMenuAble to MMMenuAbleImpl, ADLockAble to ADLockAbleImpl,
	/// and so on. When a helper is used, `this` is passed as its first argument.
	/// </summary>
	internal class CLComponentDiaImpl : SrvId
		, icw2cldia.CLComponentDia
		, icw2cldia.CLDia
		, icw2pres.PRVersionAbleDia
		, icw2meta.MMMenuAble
		, icw2meta.MMFormatAble
		, icw2meta.ADClientAble
		, icw2meta.ADM2AttrModifyAble
		, icw2elem.ELElement
		, icw2elem.ELObject
		, icw2pres.PRDia
		, icw2pres.PRPresContext
		, icw2pres.PRPresElement
		, icw2elem.ELContainerAble
		, icw2elem.ELDeleteAble
		, icw2elem.ELContAsgnAble
		, icw2elem.ELUUIDAble
		, icw2meta.ADFindAble
		, icw2elem.ELPictureAble
		, icw2meta.ADVersionAble
		, icw2meta.ADOptionAble
		, icw2meta.ADLockAble
		, icw2meta.ADHistoryAble
		, icw2elem.ELPackageAble
		, icw2elem.ELNamespaceAsgnAble
		, icw2elem.ELNamedElement
		, icw2meta.ADAccessAble
		, icw2meta.ADReferenceAble
		, icw2meta.MMCommentContainerAble
		, icw2meta.MMStereotypeAble
		, icw2elem.ELValueContainerAble
		, icw2meta.MMLabelTextAttachmentAble
		, icw2meta.MMTextAble
		, icw2meta.MMLabelAble
		, icw2meta.MMAttachmentAble
	{ 
		/// <summary>
		/// Reading this property is not a cheap field access. Each read runs OwnedPackageNodeImpl,
		/// which sends a request and waits for the reply, so callers that need the list several
		/// times should keep the result instead of reading the property again.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaPkgNode> OwnedPackageNode
		{
			get
			{
				// Passing `this` works because the class implements CLComponentDia, the parameter
				// type of the static query below.
				return OwnedPackageNodeImpl(this);
			}
		}
		/// <summary>
		/// This is a static method typed on the CLComponentDia interface rather than on this class,
		/// so other code in the assembly can run the same query for any CLComponentDia id without
		/// holding a CLComponentDiaImpl. It uses only id.Context and the id itself. The same
		/// pattern is repeated for the other owned and owning queries in this file.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaPkgNode> OwnedPackageNodeImpl(RenmeNia.API.icw2cldia.CLComponentDia id)
		{
			// The connection comes from the id's context rather than from any field. If Context is
			// null, this line throws a NullReferenceException before any request is built.
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
											// The request is created with DATA_IDS and DATA_ARG.
											// That matches how the reply is consumed at the end of
											// the method: as a sequence of ids read with
											// GetSequenceId after a marshalled argument was sent.
											RenmeNia.API.srv.protocol.SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DATA_IDS,RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DATA_ARG);
											// The class tag here is ELElement, not CLComponentDia,
											// and the command is ViewReq. The diagram-specific
											// part of this request is carried only by the target
											// id and by VWhat in the view argument.
											// GetCLComponentDiaImpl at the end of the file instead
											// sends CLComponentDia with EntModifyReq.
											request.PutEnum<icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
											request.PutEnum<icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
											// The login id starts at the type's default. That way
											// a request is still formed when the context has no
											// login.
											RenmeNia.API.icw2meta.ADLogin aLogin = default(icw2meta.ADLogin);
											// Only a context with a non-null Login contributes a
											// real login id. Otherwise the default value from the
											// line above is written, so the server receives a
											// request even without a signed-in login.
											if(id.Context.Login!=null){
												aLogin = id.Context.Login.AsExcellence.LoginId;
											}
											// The login id comes right after the two enum tags,
											// and the target id follows it. Every request built in
											// this file writes them in this sequence: class tag,
											// command, login, target.
											request.PutId<icw2meta.ADLogin>(aLogin);
											// `id` is the diagram being asked about. It is written
											// as a CLComponentDia id, so the server reads it under
											// that interface type.
											request.PutId<icw2cldia.CLComponentDia>(id);
											// The view argument describes which relation of the
											// target to follow and what element type the answer
											// should contain.
											icw2elem.ARG_View lArg = new icw2elem.ARG_View();
											// VoclTrg names the element type expected back. It
											// matches the type argument of GetSequenceId in the
											// return statement, so both must change together if
											// the target type changes.
											lArg.VoclTrg = typeof(RenmeNia.API.icw2cldia.CLDiaPkgNode);
											// VWhat selects the relation to follow from the
											// diagram. It is the only value that tells this query
											// apart from OwnedClassifierNodeImpl and
											// OwnedSocketBallNodeImpl, besides the target type.
											lArg.VWhat = icw2elem.K_VW2.OwnedPackageNode;
											// IsExact and SortIt are set to false explicitly in
											// the three list queries. The three single-valued
											// owning queries below leave both at whatever ARG_View
											// starts with.
											lArg.IsExact = false;
											lArg.SortIt = false;
											// Cmp gets the same constant in all six view requests
											// of this file. Keep it identical when adding another
											// view query of this kind.
											lArg.Cmp = 10000007;
											// The argument header is written before the argument
											// body. The reader on the other side is given the
											// header first, then the fields that Marshal appends
											// on the next line.
											request.PutARGHeader(lArg);
											// Marshal writes the view fields into the same request
											// after the header. All fields must be set before this
											// call, because later assignments would not reach the
											// telegram.
											lArg.Marshal(request);

			// SendAndReceive blocks until the reply arrives. Its result is cast to SrvMemTelegram
			// through object, so a reply of any other runtime type throws InvalidCastException
			// here rather than being converted. The ids are then resolved as CLDiaPkgNode objects
			// within the same context as the request.
			return ((RenmeNia.API.srv.protocol.SrvMemTelegram)(object)conn.SendAndReceive(request)).GetSequenceId<icw2cldia.CLDiaPkgNode>(id.Context);
		}
		/// <summary>
		/// Like OwnedPackageNode, each read sends a new request through the static query below.
		/// Nothing is kept between reads.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaCLNode> OwnedClassifierNode
		{
			get
			{
				return OwnedClassifierNodeImpl(this);
			}
		}
		/// <summary>
		/// This builds the same view request as OwnedPackageNodeImpl. Only the expected element
		/// type and VWhat differ; the tags, login handling, flags and Cmp value are unchanged.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaCLNode> OwnedClassifierNodeImpl(RenmeNia.API.icw2cldia.CLComponentDia id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
											RenmeNia.API.srv.protocol.SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DATA_IDS,RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DATA_ARG);
											request.PutEnum<icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
											request.PutEnum<icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
											RenmeNia.API.icw2meta.ADLogin aLogin = default(icw2meta.ADLogin);
											if(id.Context.Login!=null){
												aLogin = id.Context.Login.AsExcellence.LoginId;
											}
											request.PutId<icw2meta.ADLogin>(aLogin);
											request.PutId<icw2cldia.CLComponentDia>(id);
											icw2elem.ARG_View lArg = new icw2elem.ARG_View();
											// The target type CLDiaCLNode must agree with the type
											// argument of GetSequenceId at the return.
											lArg.VoclTrg = typeof(RenmeNia.API.icw2cldia.CLDiaCLNode);
											// OwnedClassifierNode is the relation selector that
											// separates this query from the package-node and
											// socket-ball-node queries.
											lArg.VWhat = icw2elem.K_VW2.OwnedClassifierNode;
											lArg.IsExact = false;
											lArg.SortIt = false;
											lArg.Cmp = 10000007;
											request.PutARGHeader(lArg);
											lArg.Marshal(request);

			// The reply is cast and read exactly as in OwnedPackageNodeImpl, producing CLDiaCLNode
			// objects bound to the caller's context.
			return ((RenmeNia.API.srv.protocol.SrvMemTelegram)(object)conn.SendAndReceive(request)).GetSequenceId<icw2cldia.CLDiaCLNode>(id.Context);
		}
		/// <summary>
		/// Each read sends a new view request through OwnedSocketBallNodeImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaSocketBallNode> OwnedSocketBallNode
		{
			get
			{
				return OwnedSocketBallNodeImpl(this);
			}
		}
		/// <summary>
		/// This is the third list query with the same layout. It sends ELElement plus ViewReq, the
		/// login and this diagram's id, then a view argument with IsExact and SortIt false and the
		/// shared Cmp value.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaSocketBallNode> OwnedSocketBallNodeImpl(RenmeNia.API.icw2cldia.CLComponentDia id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
											RenmeNia.API.srv.protocol.SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DATA_IDS,RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DATA_ARG);
											request.PutEnum<icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
											request.PutEnum<icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
											RenmeNia.API.icw2meta.ADLogin aLogin = default(icw2meta.ADLogin);
											if(id.Context.Login!=null){
												aLogin = id.Context.Login.AsExcellence.LoginId;
											}
											request.PutId<icw2meta.ADLogin>(aLogin);
											request.PutId<icw2cldia.CLComponentDia>(id);
											icw2elem.ARG_View lArg = new icw2elem.ARG_View();
											// CLDiaSocketBallNode is the expected element type.
											// The same type is given to GetSequenceId at the
											// return.
											lArg.VoclTrg = typeof(RenmeNia.API.icw2cldia.CLDiaSocketBallNode);
											// OwnedSocketBallNode is the relation requested for
											// this diagram.
											lArg.VWhat = icw2elem.K_VW2.OwnedSocketBallNode;
											lArg.IsExact = false;
											lArg.SortIt = false;
											lArg.Cmp = 10000007;
											request.PutARGHeader(lArg);
											lArg.Marshal(request);

			// The ids in the reply become CLDiaSocketBallNode objects in id.Context. An
			// InvalidCastException follows if the reply is not a SrvMemTelegram.
			return ((RenmeNia.API.srv.protocol.SrvMemTelegram)(object)conn.SendAndReceive(request)).GetSequenceId<icw2cldia.CLDiaSocketBallNode>(id.Context);
		}
		/// <summary>
		/// This property returns a single owner, not a list. It is still answered by a full view
		/// request, and one is sent on every read.
		/// </summary>
		public RenmeNia.API.icw2model.MEConfigurationManagement OwningConfigurationManagement
		{
			get
			{
				return OwningConfigurationManagementImpl(this);
			}
		}
		/// <summary>
		/// This is a single-valued query. The request is built like the list queries, but the reply
		/// list is reduced to at most one element before returning.
		/// </summary>
		internal static RenmeNia.API.icw2model.MEConfigurationManagement OwningConfigurationManagementImpl(RenmeNia.API.icw2cldia.CLComponentDia id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
											RenmeNia.API.srv.protocol.SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DATA_IDS,RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DATA_ARG);
											request.PutEnum<icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
											request.PutEnum<icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
											RenmeNia.API.icw2meta.ADLogin aLogin = default(icw2meta.ADLogin);
											if(id.Context.Login!=null){
												aLogin = id.Context.Login.AsExcellence.LoginId;
											}
											request.PutId<icw2meta.ADLogin>(aLogin);
											request.PutId<icw2cldia.CLComponentDia>(id);
											icw2elem.ARG_View lArg = new icw2elem.ARG_View();
											// Only VoclTrg, VWhat and Cmp are set. IsExact and
											// SortIt keep the values ARG_View is created with,
											// unlike in the three list queries above.
											lArg.VoclTrg = typeof(RenmeNia.API.icw2model.MEConfigurationManagement);
											lArg.VWhat = icw2elem.K_VW2.OwningConfigurationManagement;
											lArg.Cmp = 10000007;
											request.PutARGHeader(lArg);
											lArg.Marshal(request);

			// The reply is kept in a local variable so it can be read as a list and then narrowed
			// to one element.
			var response = (RenmeNia.API.srv.protocol.SrvMemTelegram)(object)conn.SendAndReceive(request);
			// The result starts at the type's default, which is null for this interface type. That
			// is what the caller gets when the server returns no id.
			RenmeNia.API.icw2model.MEConfigurationManagement result = default(icw2model.MEConfigurationManagement);
			// The reply is read as a list even though one owner is expected, because GetSequenceId
			// is the only reader used for view replies in this file.
			var list0 = response.GetSequenceId<icw2model.MEConfigurationManagement>(id.Context);
			// Only the first id counts. With a reply of zero ids the method returns null. With a
			// reply of two ids, the second is read into list0 but dropped, and list0[0] is
			// returned.
			if(list0.Count>0){ 
				result = list0[0];
			}
			return result;
		}
		/// <summary>
		/// Each read sends a view request for the OwningConfigurationPackage relation and yields
		/// the first id of the reply, or null when there is none.
		/// </summary>
		public RenmeNia.API.icw2model.MEMappingConfigurationPackage OwningConfigurationPackage
		{
			get
			{
				return OwningConfigurationPackageImpl(this);
			}
		}
		/// <summary>
		/// This follows the same single-valued pattern as OwningConfigurationManagementImpl. Only
		/// the target type and VWhat change; the first-element rule is the same.
		/// </summary>
		internal static RenmeNia.API.icw2model.MEMappingConfigurationPackage OwningConfigurationPackageImpl(RenmeNia.API.icw2cldia.CLComponentDia id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
											RenmeNia.API.srv.protocol.SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DATA_IDS,RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DATA_ARG);
											request.PutEnum<icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
											request.PutEnum<icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
											RenmeNia.API.icw2meta.ADLogin aLogin = default(icw2meta.ADLogin);
											if(id.Context.Login!=null){
												aLogin = id.Context.Login.AsExcellence.LoginId;
											}
											request.PutId<icw2meta.ADLogin>(aLogin);
											request.PutId<icw2cldia.CLComponentDia>(id);
											icw2elem.ARG_View lArg = new icw2elem.ARG_View();
											// MEMappingConfigurationPackage is the expected type.
											// It must match the type argument used with
											// GetSequenceId below.
											lArg.VoclTrg = typeof(RenmeNia.API.icw2model.MEMappingConfigurationPackage);
											lArg.VWhat = icw2elem.K_VW2.OwningConfigurationPackage;
											lArg.Cmp = 10000007;
											request.PutARGHeader(lArg);
											lArg.Marshal(request);

			var response = (RenmeNia.API.srv.protocol.SrvMemTelegram)(object)conn.SendAndReceive(request);
			RenmeNia.API.icw2model.MEMappingConfigurationPackage result = default(icw2model.MEMappingConfigurationPackage);
			var list0 = response.GetSequenceId<icw2model.MEMappingConfigurationPackage>(id.Context);
			// An empty reply leaves result at null. Otherwise the first id of the reply is
			// returned and any further ids are ignored.
			if(list0.Count>0){ 
				result = list0[0];
			}
			return result;
		}
		/// <summary>
		/// This property's name and its return type differ: it returns an MESystemModelManagement.
		/// The value comes from the OwningManagementPackage relation selected in the static query.
		/// </summary>
		public RenmeNia.API.icw2model.MESystemModelManagement OwningManagementPackage
		{
			get
			{
				return OwningManagementPackageImpl(this);
			}
		}
		/// <summary>
		/// This is the third single-valued owning query, built exactly like the other two except
		/// for VoclTrg and VWhat.
		/// </summary>
		internal static RenmeNia.API.icw2model.MESystemModelManagement OwningManagementPackageImpl(RenmeNia.API.icw2cldia.CLComponentDia id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
											RenmeNia.API.srv.protocol.SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DATA_IDS,RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DATA_ARG);
											request.PutEnum<icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
											request.PutEnum<icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
											RenmeNia.API.icw2meta.ADLogin aLogin = default(icw2meta.ADLogin);
											if(id.Context.Login!=null){
												aLogin = id.Context.Login.AsExcellence.LoginId;
											}
											request.PutId<icw2meta.ADLogin>(aLogin);
											request.PutId<icw2cldia.CLComponentDia>(id);
											icw2elem.ARG_View lArg = new icw2elem.ARG_View();
											lArg.VoclTrg = typeof(RenmeNia.API.icw2model.MESystemModelManagement);
											// OwningManagementPackage is sent as the relation,
											// with MESystemModelManagement as the expected target
											// type on the line above.
											lArg.VWhat = icw2elem.K_VW2.OwningManagementPackage;
											lArg.Cmp = 10000007;
											request.PutARGHeader(lArg);
											lArg.Marshal(request);

			var response = (RenmeNia.API.srv.protocol.SrvMemTelegram)(object)conn.SendAndReceive(request);
			RenmeNia.API.icw2model.MESystemModelManagement result = default(icw2model.MESystemModelManagement);
			var list0 = response.GetSequenceId<icw2model.MESystemModelManagement>(id.Context);
			// As in the other owning queries, a reply with no ids returns null and extra ids are
			// discarded.
			if(list0.Count>0){ 
				result = list0[0];
			}
			return result;
		}
		/// <summary>
		/// From here on the CLDia members forward to CLDiaImpl, giving this diagram as the CLDia
		/// argument. Their behaviour, including what an empty seqNode produces, lives entirely in
		/// CLDiaImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.ARG_AddAbleAsSocketBallList> GetAddAbleAsSocketBall(System.Collections.Generic.IList<RenmeNia.API.icw2pres.PRDiaNode> seqNode)
		{
			return CLDiaImpl.GetAddAbleAsSocketBallImpl(this, seqNode);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.ARG_SourceTargetRelship> GetAddAbleRelship()
		{
			return CLDiaImpl.GetAddAbleRelshipImpl(this);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_CompartmentVisibilityOut> GetVisibleCompartmentDlgInit(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			return CLDiaImpl.GetVisibleCompartmentDlgInitImpl(this, seq);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaSocketBallNode> AddAsSocketBall(System.Collections.Generic.IList<RenmeNia.API.icw2cldia.ARG_AddAbleAsSocketBallList> seq)
		{
			return CLDiaImpl.AddAsSocketBallImpl(this, seq);
		}
		/// <summary>
		/// The two booleans and the selection are passed through in the same order. The result list
		/// type is PRPresContent, while the ownership and relationship variants below return
		/// narrower edge types.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRPresContent> AddAssociationDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			return CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
		}
		/// <summary>
		/// kComp is nullable and is passed on unchanged, so a caller can leave the compartment kind
		/// unspecified and let CLDiaImpl deal with null.
		/// </summary>
		public void AddCompartmentDlg(RenmeNia.API.icw2meta.MM2CLCompartment ohComp, System.Nullable<RenmeNia.API.icw2elem.K_COMPARTMENT> kComp, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqSel)
		{
			CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, kComp, seqSel);
		}
		/// <summary>
		/// The three Point values are forwarded as given. This method does not check or change
		/// them, and both type arguments are passed on as System.Type objects.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNode> AddDiaNodes(System.Type kVOclModel, System.Type kVOclPres, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> adds, System.Windows.Point position, System.Windows.Point size, System.Windows.Point offset)
		{
			return CLDiaImpl.AddDiaNodesImpl(this, kVOclModel, kVOclPres, adds, position, size, offset);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaOwnershipEdge> AddOwnershipDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			return CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLDiaRelshipLinkEdge> AddRelationshipDlg(RenmeNia.API.icw2meta.MM2Class ohClass, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqNode, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			return CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
		}
		/// <summary>
		/// This returns a new diagram as CLDia. The subtractNodesFromSource flag is passed on
		/// as-is, so any effect on this diagram's nodes is decided by CLDiaImpl.
		/// </summary>
		public RenmeNia.API.icw2cldia.CLDia CreateDiagramOfSelection(System.Collections.Generic.IList<RenmeNia.API.icw2pres.PRDiaNode> seqNode, bool subtractNodesFromSource)
		{
			return CLDiaImpl.CreateDiagramOfSelectionImpl(this, seqNode, subtractNodesFromSource);
		}
		public void SetVisibleCompartment(System.Collections.Generic.IList<RenmeNia.API.icw2pres.PRDiaNode> seqNode, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_CompartmentVisibilityList> seqComp)
		{
			CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
		}
		/// <summary>
		/// For the generic getters, the behaviour flags are a params array. A call with no flags
		/// passes an empty array, never null. T is only constrained here and narrowed by the
		/// helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMergeAbleNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2cldia.CLDiaMergeAbleNode
		{
			return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedMergeAbleEdge<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2cldia.CLDiaMergeAbleEdge
		{
			return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedConstraintNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2cldia.CLDiaCnstrNode
		{
			return CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The owning component is read through CLDiaImpl. It is not one of the owning queries
		/// built above in this class.
		/// </summary>
		public RenmeNia.API.icw2class.CLComponent OwningComponent
		{
			get
			{
				return CLDiaImpl.OwningComponentImpl(this);
			}
		}
		/// <summary>
		/// The version-able diagram members go to PRVersionAbleDiaImpl. The setter calls MappedImpl
		/// and the getter calls IsMappedImpl, so reads and writes use two separate helper methods.
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return PRVersionAbleDiaImpl.IsMappedImpl(this);
			}
			set
			{
				PRVersionAbleDiaImpl.MappedImpl(this, value);
			}
		}
		public string MEModelName
		{
			get
			{
				return PRVersionAbleDiaImpl.MEModelNameImpl(this);
			}
		}
		/// <summary>
		/// Client and supplier dependencies are separate helper calls. Each forwards the same
		/// params flags unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetVersionAbleDiaClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency
		{
			return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetVersionAbleDiaSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency
		{
			return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Menu lookups are answered by MMMenuAbleImpl, with this diagram as the menu owner.
		/// </summary>
		public RenmeNia.API.icw2meta.MMMenuItem GetMenuItem(RenmeNia.API.icw2meta.MMMenuItem ohItem)
		{
			return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
		}
		public RenmeNia.API.icw2meta.ARG_MMMenuItemList GetMenuItemsForTransform(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMStereotypeAble> seqSel)
		{
			return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMMenuOut> GetMenu(RenmeNia.API.icw2elem.K_MENU kindMenu)
		{
			return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
		}
		/// <summary>
		/// GetMenus takes a list of menu kinds and GetMenu takes a single kind. Both forward
		/// straight to their own helper methods without combining results here.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_Menu> GetMenus(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_MENU> seqKindMenu)
		{
			return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
		}
		/// <summary>
		/// The presentation-diagram members from here to GetOwnedAnnotations go to PRDiaImpl. This
		/// covers adding edges, coordinates, SVG data, filters and the owned note, callout, frame,
		/// whiteboard and attachment nodes.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
		{
			return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(RenmeNia.API.icw2meta.ADClientAble ohNode, System.Type kVOclEdge)
		{
			return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
		}
		public RenmeNia.API.icw2elem.ARG_SVGPictureRawData GetSVGPictureRawData(RenmeNia.API.icw2elem.K_LOCALE kLocale)
		{
			return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
		}
		public RenmeNia.API.icw2pres.ARG_XClientForSVG GetXClientForSVG(string nameLabel, RenmeNia.API.icw2elem.K_LOCALE kLocale)
		{
			return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRPresContent> AddAbleDiaEdge(System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList> seq)
		{
			return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
		}
		/// <summary>
		/// This is the single-element form. AddEdgesAndTargetNodes below takes a list of elements
		/// and an extra offset point, and both pass isSourceSide through untouched.
		/// </summary>
		public RenmeNia.API.icw2pres.PRDiaEdge AddEdgeAndTargetNode(RenmeNia.API.icw2meta.ADClientAble ohNode, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Type kVOclEdge, System.Windows.Point ptPos, bool isSourceSide)
		{
			return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdge> AddEdgesAndTargetNodes(RenmeNia.API.icw2meta.ADClientAble ohNode, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem, System.Type kVOclEdge, System.Windows.Point ptPos, System.Windows.Point ptOffset, bool isSourceSide)
		{
			return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
		}
		/// <summary>
		/// Coord and XCoord take different argument types for nodes, edges and ordering. Each goes
		/// to its own helper and shares no logic in this class.
		/// </summary>
		public void Coord(System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRCoordNode> seqNode, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRCoordEdge> seqEdge, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRCoordOrder> seqOrder)
		{
			PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
		}
		public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments)
		{
			PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
		}
		/// <summary>
		/// The SVG byte array, the hash string and the locale are handed over unchanged. This class
		/// neither copies nor checks the byte array.
		/// </summary>
		public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, RenmeNia.API.icw2elem.K_LOCALE kLocale, bool isActualSVG)
		{
			PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
		}
		public void Update(RenmeNia.API.icw2model.ARG_PRPresContextLayout valLayout, RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_PRCoord valCoord)
		{
			PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
		}
		public void XCoord(System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_XPRCoordNode> seqNode, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_XPRCoordEdge> seqEdge, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_XPRCoordOrder> seqOrder)
		{
			PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
		}
		/// <summary>
		/// XUpdate, XUpdateImplicitInit and XUpdateImplicitFinish have identical parameter lists.
		/// They are forwarded in the same order to three different PRDiaImpl methods; which one
		/// runs depends only on which member the caller uses.
		/// </summary>
		public void XUpdate(RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, RenmeNia.API.icw2pres.ARG_NotationAtLastUpdate valNotation, RenmeNia.API.icw2pres.ARG_NodeArrangeTypeList valSetArrangeType, RenmeNia.API.icw2pres.ARG_PageViewContext valPageView, RenmeNia.API.icw2pres.ARG_SetDynamicLayout valSetLayout, RenmeNia.API.icw2pres.ARG_TextAlignmentList valSetTextAlignments)
		{
			PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}
		public void XUpdateImplicitFinish(RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, RenmeNia.API.icw2pres.ARG_NotationAtLastUpdate valNotation, RenmeNia.API.icw2pres.ARG_NodeArrangeTypeList valSetArrangeType, RenmeNia.API.icw2pres.ARG_PageViewContext valPageView, RenmeNia.API.icw2pres.ARG_SetDynamicLayout valSetLayout, RenmeNia.API.icw2pres.ARG_TextAlignmentList valSetTextAlignments)
		{
			PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}
		public void XUpdateImplicitInit(RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_XPRCoord valCoord, int lZoom, System.Windows.Point pOrigin, RenmeNia.API.icw2pres.ARG_NotationAtLastUpdate valNotation, RenmeNia.API.icw2pres.ARG_NodeArrangeTypeList valSetArrangeType, RenmeNia.API.icw2pres.ARG_PageViewContext valPageView, RenmeNia.API.icw2pres.ARG_SetDynamicLayout valSetLayout, RenmeNia.API.icw2pres.ARG_TextAlignmentList valSetTextAlignments)
		{
			PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}
		/// <summary>
		/// These owned-node getters each call PRDiaImpl on every read. Nothing is stored in this
		/// class between reads.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNote> OwnedDiaNote
		{
			get
			{
				return PRDiaImpl.OwnedDiaNoteImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaCalloutNode> OwnedCalloutNode
		{
			get
			{
				return PRDiaImpl.OwnedCalloutNodeImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaFrameNode> OwnedFrameNode
		{
			get
			{
				return PRDiaImpl.OwnedFrameNodeImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaWhiteboardNode> DiaWhiteboardNode
		{
			get
			{
				return PRDiaImpl.DiaWhiteboardNodeImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaAttachmentNode> OwnedDiaAttachmentNode
		{
			get
			{
				return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> GetOwnedAnnotations(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Version-related members go to ADVersionAbleImpl. SecurityLevel reads through
		/// SecurityLevelImpl and writes through SetSecurityLevelImpl.
		/// </summary>
		public int SecurityLevel
		{
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}
		public string DiffName
		{
			get
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}
		public bool IsVersionRoot
		{
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}
		public bool IsCopyRoot
		{
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}
		public System.Collections.Generic.List<string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}
		public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}
		/// <summary>
		/// The params flags are passed as given. With no flags the helper receives an empty array.
		/// </summary>
		public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The stream comes straight from ADVersionAbleImpl. This class keeps no reference to it,
		/// so the caller is the only holder after the call returns.
		/// </summary>
		public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		/// <summary>
		/// Reference containers are read and replaced through ADReferenceAbleImpl. The setter takes
		/// a List rather than an IList, matching the helper's parameter.
		/// </summary>
		public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}
		public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}
		/// <summary>
		/// The realized-concept and comment members go to MMCommentContainerAbleImpl.
		/// RealizedConcept's setter and ReplaceRealizedConcepts are two separate helper calls with
		/// different argument types.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		/// <summary>
		/// The format members, from copy-format dialogs to rule editing and the Format list, are
		/// all answered by MMFormatAbleImpl, with this diagram as the formatting subject.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}
		public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}
		public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport)
		{
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}
		public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport)
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}
		public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble)
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}
		/// <summary>
		/// All seven arguments are forwarded in their declared order. The three booleans are
		/// positional, so swapping them at a call site would not be caught by the compiler.
		/// </summary>
		public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
		{
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}
		public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}
		public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}
		public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
		{
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
		{
			get
			{
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}
		/// <summary>
		/// The client-able members go to ADClientAbleImpl. That covers the client kind, logic
		/// lookup, presentation context, annotations, sections, jump targets and analysis diagrams.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// GetConfigClientJump takes an isReverse flag while GetConfigClientProfileList does not.
		/// Both pass the tree kind on unchanged.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		/// <summary>
		/// The expression string is forwarded without checks. An empty or null string reaches
		/// ADClientAbleImpl as given.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// The attribute-modification and table members from here to TabElementModify go to
		/// ADM2AttrModifyAbleImpl.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// Ten parameters are forwarded in a fixed order, several of them strings and booleans of
		/// the same type. GetTabRelshipList and GetTabRowList below use the same parameter list but
		/// call different helpers.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// This returns the elements produced from the template as ADClientAble objects, in the
		/// list the helper builds.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// The element members go to ELElementImpl. That covers ids, the display strings, the
		/// profile check, qualified names, view lookups, locking the unit, caching and duplication.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl. Both go to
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
		/// The kind argument comes before the params flags, so a call with only a kind passes an
		/// empty flags array.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		/// <summary>
		/// The element cache object is returned from the helper as-is. This class does not store
		/// it.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit go to ELElementImpl. LockCmd and UnlockCmd further down go to
		/// ADLockAbleImpl, so the two pairs are separate helper paths.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		/// <summary>
		/// The object members go to ELObjectImpl: the meta name, per-attribute string and numeric
		/// infos, the read check, the inbound view and the meta class.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		/// <summary>
		/// The M2Attribute and VAttr variants of each lookup are separate helper methods. One
		/// selects by attribute object, the other by attribute kind.
		/// </summary>
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		/// <summary>
		/// Page and print settings of the presentation context go to PRPresContextImpl. Each
		/// property has its own getter and setter helper, so setting several margins sends several
		/// separate calls.
		/// </summary>
		public string ContextFormat
		{
			get
			{
				return PRPresContextImpl.ContextFormatImpl(this);
			}
			set
			{
				PRPresContextImpl.SetContextFormatImpl(this, value);
			}
		}
		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
		{
			get
			{
				return PRPresContextImpl.OrientationImpl(this);
			}
			set
			{
				PRPresContextImpl.SetOrientationImpl(this, value);
			}
		}
		public int MarginLeft
		{
			get
			{
				return PRPresContextImpl.MarginLeftImpl(this);
			}
			set
			{
				PRPresContextImpl.SetMarginLeftImpl(this, value);
			}
		}
		public int MarginRight
		{
			get
			{
				return PRPresContextImpl.MarginRightImpl(this);
			}
			set
			{
				PRPresContextImpl.SetMarginRightImpl(this, value);
			}
		}
		public int MarginTop
		{
			get
			{
				return PRPresContextImpl.MarginTopImpl(this);
			}
			set
			{
				PRPresContextImpl.SetMarginTopImpl(this, value);
			}
		}
		public int MarginBottom
		{
			get
			{
				return PRPresContextImpl.MarginBottomImpl(this);
			}
			set
			{
				PRPresContextImpl.SetMarginBottomImpl(this, value);
			}
		}
		public int HorPage
		{
			get
			{
				return PRPresContextImpl.HorPageImpl(this);
			}
			set
			{
				PRPresContextImpl.SetHorPageImpl(this, value);
			}
		}
		public int VerPage
		{
			get
			{
				return PRPresContextImpl.VerPageImpl(this);
			}
			set
			{
				PRPresContextImpl.SetVerPageImpl(this, value);
			}
		}
		public string ContextValue
		{
			get
			{
				return PRPresContextImpl.ContextValueImpl(this);
			}
			set
			{
				PRPresContextImpl.SetContextValueImpl(this, value);
			}
		}
		/// <summary>
		/// PageOrder and MarginUnit are read-only here. PageView below is the member that takes
		/// both as arguments.
		/// </summary>
		public RenmeNia.API.icw2elem.K_PAGEORDER PageOrder
		{
			get
			{
				return PRPresContextImpl.PageOrderImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.K_UNIT MarginUnit
		{
			get
			{
				return PRPresContextImpl.MarginUnitImpl(this);
			}
		}
		/// <summary>
		/// The getter calls IsPageViewActiveImpl and the setter calls PageViewActiveImpl.
		/// </summary>
		public bool IsPageViewActive
		{
			get
			{
				return PRPresContextImpl.IsPageViewActiveImpl(this);
			}
			set
			{
				PRPresContextImpl.PageViewActiveImpl(this, value);
			}
		}
		public string PageBreakX
		{
			get
			{
				return PRPresContextImpl.PageBreakXImpl(this);
			}
		}
		public string PageBreakY
		{
			get
			{
				return PRPresContextImpl.PageBreakYImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
		{
			return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetXClientContentModelElementList<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
		{
			return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// GetCopy returns strings and GetCopyToFile returns a Stream for the same selection. Paste
		/// and PasteFromFile below take those two forms back.
		/// </summary>
		public System.Collections.Generic.List<string> GetCopy(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, bool ownedElementTransitive)
		{
			return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
		}
		public System.IO.Stream GetCopyToFile(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, bool ownedElementTransitive)
		{
			return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
		}
		public RenmeNia.API.icw2pres.ARG_PageViewContext GetPageView()
		{
			return PRPresContextImpl.GetPageViewImpl(this);
		}
		public RenmeNia.API.icw2pres.ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
		{
			return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
		}
		public RenmeNia.API.icw2pres.ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection)
		{
			return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}
		/// <summary>
		/// Fifteen arguments are passed on in declared order, including the page-break lists and
		/// the header and footer lines. Nothing is checked or defaulted in this class.
		/// </summary>
		public void PageView(RenmeNia.API.icw2elem.K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, RenmeNia.API.icw2elem.K_PAGEORDER pageOrder, RenmeNia.API.icw2elem.K_UNIT marginUnit, bool isPageViewActive, string format, System.Collections.Generic.IList<int> seqPageBreakX, System.Collections.Generic.IList<int> seqPageBreakY, RenmeNia.API.icw2pres.ARG_PageViewTextLine valHeader, RenmeNia.API.icw2pres.ARG_PageViewTextLine valFooter)
		{
			PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
		}
		/// <summary>
		/// The position and the checkConstraint flag are forwarded. The returned list is whatever
		/// PRPresContextImpl reports as pasted.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> Paste(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, System.Collections.Generic.IList<string> seqVList, bool checkConstraint, System.Windows.Point pos)
		{
			return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> PasteFromFile(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, System.IO.Stream file, bool checkConstraint, System.Windows.Point pos)
		{
			return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
		}
		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
		{
			return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2pres.PRPresText OwnedHeaderText
		{
			get
			{
				return PRPresContextImpl.OwnedHeaderTextImpl(this);
			}
		}
		public RenmeNia.API.icw2pres.PRPresText OwnedFooterText
		{
			get
			{
				return PRPresContextImpl.OwnedFooterTextImpl(this);
			}
		}
		/// <summary>
		/// Presentation-element members go to PRPresElementImpl: colour, opacity, presentations of
		/// a logic element, diagram tag values and owned presentation content.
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
		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Diagram tags are read and written by name through two helper calls. SetDiagramTagValue
		/// takes a name and a value, while GetDiagramTagValue takes only the name.
		/// </summary>
		public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}
		public void SetDiagramTagValue(string strName, string strValue)
		{
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}
		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}
		/// <summary>
		/// FindDlgName is the only ADFindAble member and is read from ADFindAbleImpl.
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		/// <summary>
		/// The picture members go to ELPictureAbleImpl. The byte array for PictureSetRawData is
		/// handed over without a copy in this class.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_PictureRawData GetPictureRawData()
		{
			return ELPictureAbleImpl.GetPictureRawDataImpl(this);
		}
		public void PictureSetRawData(byte[] seqData)
		{
			ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
		}
		public RenmeNia.API.icw2elem.ELPicture OwnedPicture
		{
			get
			{
				return ELPictureAbleImpl.OwnedPictureImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELPicture> OwnedPictures
		{
			get
			{
				return ELPictureAbleImpl.OwnedPicturesImpl(this);
			}
		}
		/// <summary>
		/// The container members go to ELContainerAbleImpl. Owned elements are available directly,
		/// transitively, with unresolved ones, with the container itself included, or through
		/// references.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// kind is nullable. A null kind is forwarded as-is, next to the params flags.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// The requested order is passed as a list of elements. Its interpretation, including
		/// elements not owned here, is left to ELContainerAbleImpl.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The containment-assignment members go to ELContAsgnAbleImpl: sort order, assignment
		/// kind, owner chains and the version root. ContSortOrder, AsgnKind and Owner each have a
		/// separate setter helper.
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
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// Setting Owner goes through SetOwnerImpl. Reading it goes through OwnerImpl, which is a
		/// separate request path.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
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
		/// Delete only forwards to ELDeleteAbleImpl. This class keeps no state of its own that
		/// would need clearing afterwards.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// UUID, InnoRef, hyperlink references, translated values and non-translated attributes are
		/// answered by ELUUIDAbleImpl. Only UUID has a setter.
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
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Option members go to ADOptionAbleImpl. ModifyOptionDlg takes three set-flag, string and
		/// int triples, for user-and-host, user and general.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		/// <summary>
		/// Ten arguments are forwarded in order. Each of the three groups pairs a bool with a
		/// string and an int, so the argument positions decide which level each value is for.
		/// </summary>
		public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}
		public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The lock queries and commands go to ADLockAbleImpl. The checks that take a login compare
		/// against the login passed in, not against the context login used by the requests built
		/// above.
		/// </summary>
		public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}
		public bool HasLock
		{
			get
			{
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}
		public bool HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}
		public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}
		public string LockName
		{
			get
			{
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}
		public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}
		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		public RenmeNia.API.icw2meta.ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}
		/// <summary>
		/// History fields come from ADHistoryAbleImpl. Only History has a setter; ModifyHistory
		/// sets the creator, creation time, modifier and modification time in one call.
		/// </summary>
		public System.DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		public System.DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		/// <summary>
		/// Package-able members go to ELPackageAbleImpl: importing namespaces, imported
		/// package-able elements and the owning package.
		/// </summary>
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2elem.ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		/// <summary>
		/// Access and read roles go to ADAccessAbleImpl. AccessRole and ReadRole each have their
		/// own getter and setter helper.
		/// </summary>
		public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole
		{
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}
		/// <summary>
		/// Namespace-assignment members go to ELNamespaceAsgnAbleImpl. Visibility is the only one
		/// with a setter; SetUniqueName returns the name the helper settles on.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		/// <summary>
		/// Named-element members go to ELNamedElementImpl. The Name setter, ModifyNameDlg and
		/// Rename are three separate helper paths, and the latter two also forward a
		/// constraint-check flag.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		/// <summary>
		/// GetModifyNameDlgCheck returns an ARG_Ask for a proposed name. This class does not call
		/// it before ModifyNameDlg; callers choose whether to check first.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The stereotype members from here to CreateTemplate go to MMStereotypeAbleImpl. That
		/// covers property and TS-option values by type, the synced elements, the related elements
		/// by stereotype, cloning and synchronizing.
		/// </summary>
		public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		/// <summary>
		/// StereotypePropertyInfo and StereotypeTSOptionInfo below each read and write through
		/// their own pair of helpers.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
		public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis go to two separate helpers.
		/// This class does not order or combine them.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <summary>
		/// The name, value and default lists are forwarded as three parallel lists. Their lengths
		/// are not compared here.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		/// <summary>
		/// The value re-use getter and setter go to ELValueContainerAbleImpl. The setter takes a
		/// List and forwards it as given.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		/// <summary>
		/// The text and flow members go to MMTextAbleImpl. Each value getter takes an MMText plus a
		/// pattern and returns a string.
		/// </summary>
		public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		/// <summary>
		/// GetModifyTextValuesDlgCheck and ModifyTextValuesDlg take the same four arguments. The
		/// check is a separate call that the caller makes before the modify if wanted.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		/// <summary>
		/// The rich and plain value lists are passed as parallel lists beside seqText, without any
		/// length check in this class.
		/// </summary>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		/// <summary>
		/// The label members go to MMLabelAbleImpl. LabelInfo reads and writes through two helpers,
		/// and the typed getters take an MMLabel plus a pattern.
		/// </summary>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}
		public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		/// <summary>
		/// Names, values and default flags are three parallel lists forwarded unchanged, as in the
		/// stereotype and text modify calls.
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The attachment members go to MMAttachmentAbleImpl. DefaultAttachment has a setter, while
		/// the assigned and owned attachment lists are read-only.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		/// <summary>
		/// This internal accessor is not part of any implemented interface. It fetches the
		/// diagram's full argument record through the static method below.
		/// </summary>
		internal RenmeNia.API.icw2cldia.ARG_CLComponentDia GetCLComponentDia()
		{
			return GetCLComponentDiaImpl(this);
		}
		/// <summary>
		/// Unlike the view queries, this request carries no argument of its own. It reads back one
		/// ARG_CLComponentDia and returns null when the reply has no argument header.
		/// </summary>
		internal static RenmeNia.API.icw2cldia.ARG_CLComponentDia GetCLComponentDiaImpl(RenmeNia.API.icw2cldia.CLComponentDia id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
											RenmeNia.API.srv.protocol.SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.DATA_IDS,RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.DATA_ARG);
											// The class tag is CLComponentDia and the command is
											// EntModifyReq, where the view queries above use
											// ELElement and ViewReq. The login and target id
											// follow in the same sequence as there.
											request.PutEnum<icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.CLComponentDia);
											request.PutEnum<icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
											RenmeNia.API.icw2meta.ADLogin aLogin = default(icw2meta.ADLogin);
											if(id.Context.Login!=null){
												aLogin = id.Context.Login.AsExcellence.LoginId;
											}
											request.PutId<icw2meta.ADLogin>(aLogin);
											// No PutARGHeader or Marshal follows. The request ends
											// after the target id.
											request.PutId<icw2cldia.CLComponentDia>(id);

			// The reply is cast through object as in the other queries, so a reply that is not a
			// SrvMemTelegram throws InvalidCastException.
			var response = (RenmeNia.API.srv.protocol.SrvMemTelegram)(object)conn.SendAndReceive(request);
			// lArg stays null unless the reply carries an argument header. That null is what this
			// method returns in that case.
			RenmeNia.API.icw2cldia.ARG_CLComponentDia lArg = null;
			int lArgId;
			RenmeNia.API.icw2elem.K_ARGTAG eTag;
			// GetARGHeader reports through its return value whether a header was found, giving the
			// tag and argument id through out parameters. Only a true result leads to reading an
			// argument.
			if(response.GetARGHeader(out eTag, out lArgId)){
     lArg = new icw2cldia.ARG_CLComponentDia();
          // The new argument is registered under the id from the header before Unmarshal runs. The
          // reply therefore knows this object by its argument id while its fields are being read.
          response.RegisterArg(lArgId,lArg);
          lArg.Unmarshal(response, id.Context);
          // ResolveReferences runs only after Unmarshal has read every field. Swapping these two
          // calls would resolve references before they are filled.
          lArg.ResolveReferences(response);
      }

			return lArg;
		}
		/// <summary>
		/// The internal members from here down are not on the public interfaces. They forward to
		/// the same helper classes as the public members, again with `this` as the target.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// Twelve arguments go to ELElementImpl.GetViewImpl in declared order. The public list
		/// queries near the top of this class build their own view request instead of using this
		/// method.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// GetVIInfoByM2Attribute and GetVIInfoByVAttr call different ELObjectImpl helpers from the
		/// public GetVLInfo pair. The two pairs should not be swapped when editing.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// These flow-value members mirror the public text-value dialog members. They call separate
		/// MMTextAbleImpl helpers with the same parameter shapes.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// ModifySTG takes names rather than MMText objects. It goes with GetSTG above, and both
		/// are answered by MMTextAbleImpl.
		/// </summary>
		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// The constructor is the only one and is internal, so instances are created inside this
		/// assembly. The identity is taken from an existing SrvId through the base constructor, and
		/// that identity is what every request in this class writes as the target id.
		/// </summary>
		internal CLComponentDiaImpl(SrvId id) : base(id){ }
	}
}
