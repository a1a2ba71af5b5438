/*
 * Gives one server-side diagram element a client-side handle that declares no fields: its identity
 * comes from the SrvId base given to the constructor, and nearly every interface member hands
 * `this` to a shared static helper such as PRDiaImpl, ELElementImpl or MMStereotypeAbleImpl. Only
 * IsMapped, MEModelName and the two VersionAbleDia dependency views talk to the server directly
 * here. Each of those builds a Form1 API telegram in one fixed order (vocabulary, command, login
 * id, element id, argument header, argument body), sends it over the context's connection and
 * decodes the reply. The static Impl methods take the PRVersionAbleDia interface rather than this
 * class, so any object implementing that interface can use them. None of the four direct members
 * keeps a value between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.IO;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2model;
using RenmeNia.API.util;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;


namespace RenmeNia.API.impl
{
	/// <summary>
	/// An object of this class is only its SrvId base plus the members below; with no instance
	/// fields, anything it reports comes from the server exchanges written here or from the helper
	/// classes it forwards to.
	/// </summary>
	internal class PRVersionAbleDiaImpl : SrvId, RenmeNia.API.icw2pres.PRVersionAbleDia, RenmeNia.API.icw2meta.MMMenuAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2pres.PRDia, RenmeNia.API.icw2pres.PRPresContext, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPictureAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		#region ' ' Implementation PRVersionAbleDiaImpl: ADM2AttrModifyAble overwrites 
		/// <summary>
		/// Every get and every set is its own server exchange, so reading right after a set makes a
		/// second round trip and returns what the server holds, not a local copy.
		/// </summary>
		public bool IsMapped
		{
		  get
		  {
			// Goes through the static IsMappedImpl so that the telegram logic sits in one method
			// that any PRVersionAbleDia can call.
			return PRVersionAbleDiaImpl.IsMappedImpl(this);
		  }
		  set
		  {
			// The setter only issues the modification built in MappedImpl; it does not read the
			// value back afterwards.
			PRVersionAbleDiaImpl.MappedImpl(this,value);
		  }
		}

		/// <summary>
		/// Sends an InfoReq for the element's IsMapped attribute and returns the first boolean of
		/// the reply. It throws SystemException when the reply is not acknowledged or carries no
		/// boolean at all.
		/// </summary>
		internal static bool IsMappedImpl(RenmeNia.API.icw2pres.PRVersionAbleDia id)
		{
			// The connection comes from the element's own context, so the request goes over the
			// connection that element belongs to; a null Context throws NullReferenceException
			// here, before any telegram is built.
			RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
				// All four request builders in this class use the same telegram type and table,
				// and the Put calls that follow append the fields in the same order.
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Form1,SrvDataTelegram.DataTelTab.API);
				// The vocabulary written is ELElement rather than a diagram-specific value, and
				// the InfoReq command is answered with an ARG_Info that is decoded further down.
				tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
				tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
				  // The login id stays null when the context has no login; otherwise it is reached
				  // through AsExcellence, and a null there would throw. PutId is called in both
				  // cases.
				  icw2meta.ADLogin dummyLogin = null;
				   if (id.Context.Login != null) dummyLogin = id.Context.Login.AsExcellence.LoginId;
				  tel.PutId(dummyLogin);
				// The element itself is written right after the login id, naming the object the
				// query is about.
				tel.PutId(id);
				icw2elem.ARG_InfoIn _infoIn = new icw2elem.ARG_InfoIn();
				  // CWhat chooses the attribute being asked for, and the reply list read at the
				  // end has to match its value type: IsMapped is read from SeqBoolean, MEModelName
				  // from SeqString.
				  _infoIn.CWhat = icw2elem.K_CW2.IsMapped;
				// The header is written before the marshaled body, the same order the view
				// requests below use for ARG_View.
				tel.PutARGHeader(_infoIn);
				_infoIn.Marshal(tel);
				// The cast assumes the connection answers with an SrvMemTelegram; any other
				// telegram type raises InvalidCastException at this point.
				SrvMemTelegram recTel = (SrvMemTelegram)con.SendAndReceive(tel);
				int recArgLen;
				icw2elem.K_ARGTAG recTag;
				// GetARGHeader fills in the tag and length and returns whether the reply is an
				// acknowledgement; only that flag decides what happens next.
				bool isAck = recTel.GetARGHeader(out recTag,out recArgLen);
				if (!isAck)
				{
				// A reply that is not acknowledged ends the call with a message-less
				// SystemException, and its body is never read.
				throw new System.SystemException();
				}
				// The body is decoded into a fresh ARG_Info, and the element's context is passed
				// along to that decoding.
				icw2elem.ARG_Info _infoOut = new RenmeNia.API.icw2elem.ARG_Info();
				_infoOut.Unmarshal(recTel, id.Context);
				// An acknowledged reply with an empty SeqBoolean also counts as failure. A reply
				// holding [true, false] returns true, because any values after the first are
				// ignored.
				if (_infoOut.SeqBoolean.Count == 0) throw new System.SystemException();
				return _infoOut.SeqBoolean[0];
		}

		/// <summary>
		/// Sets IsMapped by sending one M2 attribute change for one element through the shared
		/// ModifyByM2AttrDlg path rather than a hand-built telegram; nothing is returned or read
		/// back.
		/// </summary>
		internal static void MappedImpl(RenmeNia.API.icw2pres.PRVersionAbleDia id,bool val)
		{
				// Context elements and attribute changes travel as two separate lists, and here
				// each holds exactly one entry: the element and its single change.
				System.Collections.Generic.List<icw2elem.ELElement> seqCtx = new System.Collections.Generic.List<icw2elem.ELElement>();
				System.Collections.Generic.List<icw2elem.ARG_ModifyByM2Attr> seqM2Attr = new System.Collections.Generic.List<icw2elem.ARG_ModifyByM2Attr>();
				icw2elem.ARG_ModifyByM2Attr val2Modify = new icw2elem.ARG_ModifyByM2Attr();
				seqCtx.Add(id);
				// PRVersionAbleDia_IsMapped names the attribute to change, and the new value is
				// carried in SeqBoolVal below, matching the attribute's boolean type.
				val2Modify.Vattr = icw2elem.K_VATTR.PRVersionAbleDia_IsMapped;
				// IsMaintaining is set to false for this change.
				val2Modify.IsMaintaining = false;
				// Exactly one boolean is added, namely the value that was passed to the setter.
				val2Modify.SeqBoolVal.Add(val);
				seqM2Attr.Add(val2Modify);
				// Both lists go out together with the element's context; any failure surfaces from
				// this call, since the method has no checks of its own.
				ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqCtx, seqM2Attr);
		}
		#endregion
		#region ' ' Implementation PRVersionAbleDiaImpl: MEVersionAble overwrites 
		/// <summary>
		/// Read-only: every read runs a new InfoReq exchange through MEModelNameImpl.
		/// </summary>
		public string MEModelName
		{
		  get
		  {
			return PRVersionAbleDiaImpl.MEModelNameImpl(this);
		  }
		}

		/// <summary>
		/// Builds the same request as IsMappedImpl, except that CWhat is MEModelName and the answer
		/// is taken from SeqString. It throws SystemException on a reply that is not acknowledged
		/// or has an empty string list.
		/// </summary>
		internal static string MEModelNameImpl(RenmeNia.API.icw2pres.PRVersionAbleDia id)
		{
			RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Form1,SrvDataTelegram.DataTelTab.API);
				tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
				tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
				  icw2meta.ADLogin dummyLogin = null;
				   if (id.Context.Login != null) dummyLogin = id.Context.Login.AsExcellence.LoginId;
				  tel.PutId(dummyLogin);
				tel.PutId(id);
				icw2elem.ARG_InfoIn _infoIn = new icw2elem.ARG_InfoIn();
				  // This selector and the list read at the end are the only differences from
				  // IsMappedImpl; the telegram header fields are identical.
				  _infoIn.CWhat = icw2elem.K_CW2.MEModelName;
				tel.PutARGHeader(_infoIn);
				_infoIn.Marshal(tel);
				SrvMemTelegram recTel = (SrvMemTelegram)con.SendAndReceive(tel);
				int recArgLen;
				icw2elem.K_ARGTAG recTag;
				bool isAck = recTel.GetARGHeader(out recTag,out recArgLen);
				// As in IsMappedImpl, a reply that is not acknowledged throws before ARG_Info is
				// decoded.
				if (!isAck)
				{
				throw new System.SystemException();
				}
				icw2elem.ARG_Info _infoOut = new RenmeNia.API.icw2elem.ARG_Info();
				_infoOut.Unmarshal(recTel, id.Context);
				// An empty SeqString throws. Otherwise the first string is returned: a reply with
				// the two strings "a" and "b" yields "a".
				if (_infoOut.SeqString.Count == 0) throw new System.SystemException();
				return _infoOut.SeqString[0];
		}

		/// <summary>
		/// Public entry point; the flags array is forwarded as is, and a call with no flags passes
		/// an empty array, not null.
		/// </summary>
		public System.Collections.Generic.List<T> GetVersionAbleDiaClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEDependency
		{
			return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Asks the server for a typed list of the dependencies in which this diagram is the
		/// client. It uses a ViewReq carrying an ARG_View whose defaults are SortIt true and
		/// IsExact false; the flags can only change those two fields or reject the call.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetVersionAbleDiaClientDependencyImpl<T>(RenmeNia.API.icw2pres.PRVersionAbleDia id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEDependency
		{
			RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Form1,SrvDataTelegram.DataTelTab.API);
				tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
				// ViewReq instead of InfoReq means the reply is read as a sequence of ids with
				// GetSequenceId, not decoded as an ARG_Info.
				tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
				  icw2meta.ADLogin dummyLogin = null;
				   if (id.Context.Login != null) dummyLogin = id.Context.Login.AsExcellence.LoginId;
				  tel.PutId(dummyLogin);
				tel.PutId(id);
				icw2elem.ARG_View _viewIn = new icw2elem.ARG_View();
				  // The generic argument travels as VoclTrg, so T chooses the requested element
				  // type at run time: calling with MEDependency and calling with a subtype produce
				  // different requests.
				  _viewIn.VoclTrg = typeof(T);
				  _viewIn.VWhat = icw2elem.K_VW2.VersionAbleDiaClientDependency;
				  _viewIn.IsExact = false;
				  _viewIn.SortIt = true;
				  // Cmp is given the same fixed constant in both dependency views of this class.
				  _viewIn.Cmp = 10000007;
				  // Flags are checked one by one in array order, and any value not tested below is
				  // ignored. Passing Unsorted and ExactReturnType gives SortIt false and IsExact
				  // true; passing no flags keeps the defaults.
				  foreach(icw2elem.K_CONTROL_OPTION beh in behaviourFlags)
				  {
				     if (beh == icw2elem.K_CONTROL_OPTION.Unsorted)
				        _viewIn.SortIt = false;
				     if (beh == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				        _viewIn.IsExact = true;
				     // SimplePattern throws ArgumentOutOfRangeException with a localized message
				     // before SendAndReceive, so nothing is sent, and any change an earlier flag
				     // made to the request is dropped with it.
				     if (beh == icw2elem.K_CONTROL_OPTION.SimplePattern)
				         throw new System.ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,beh));
				  }
				tel.PutARGHeader(_viewIn);
				_viewIn.Marshal(tel);
				SrvMemTelegram recTel = (SrvMemTelegram)con.SendAndReceive(tel);
				// The reply is turned straight into a List<T>, with the element's context passed
				// to the conversion.
				return recTel.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Public entry point for the supplier-side view, forwarding the flags unchanged.
		/// </summary>
		public System.Collections.Generic.List<T> GetVersionAbleDiaSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEDependency
		{
			return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// Same request shape as the client view, except for VWhat and sorting: SortIt starts false
		/// and the Unsorted flag is rejected, so this view is never asked for sorted results.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetVersionAbleDiaSupplierDependencyImpl<T>(RenmeNia.API.icw2pres.PRVersionAbleDia id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEDependency
		{
			RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
				SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Form1,SrvDataTelegram.DataTelTab.API);
				tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
				tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
				  icw2meta.ADLogin dummyLogin = null;
				   if (id.Context.Login != null) dummyLogin = id.Context.Login.AsExcellence.LoginId;
				  tel.PutId(dummyLogin);
				tel.PutId(id);
				icw2elem.ARG_View _viewIn = new icw2elem.ARG_View();
				  _viewIn.VoclTrg = typeof(T);
				  _viewIn.VWhat = icw2elem.K_VW2.VersionAbleDiaSupplierDependency;
				  _viewIn.IsExact = false;
				  // Sorting is off from the start here, unlike the client view, whose SortIt
				  // starts true.
				  _viewIn.SortIt = false;
				  _viewIn.Cmp = 10000007;
				  // Only ExactReturnType changes the request. Passing ExactReturnType alone gives
				  // IsExact true; passing Unsorted or SimplePattern throws before anything is
				  // sent.
				  foreach(icw2elem.K_CONTROL_OPTION beh in behaviourFlags)
				  {
				     if (beh == icw2elem.K_CONTROL_OPTION.ExactReturnType)
				        _viewIn.IsExact = true;
				     if (beh == icw2elem.K_CONTROL_OPTION.Unsorted)
				        throw new System.ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,beh));
				     if (beh == icw2elem.K_CONTROL_OPTION.SimplePattern)
				        throw new System.ArgumentOutOfRangeException("behaviourFlags",InoNls.Msg(Nls.SrvMsgFeatureNotSupported,beh));
				  }
				tel.PutARGHeader(_viewIn);
				_viewIn.Marshal(tel);
				SrvMemTelegram recTel = (SrvMemTelegram)con.SendAndReceive(tel);
				// As in the client view, the reply becomes a List<T> typed by the caller's generic
				// argument.
				return recTel.GetSequenceId<T>(id.Context);
		}
		#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: MMMenuAble overwrites 
		/// <summary>
		/// The menu members below all forward to MMMenuAbleImpl with this element as the first
		/// argument; the item passed in and the item returned are handled entirely by that helper.
		/// </summary>
		public RenmeNia.API.icw2meta.MMMenuItem GetMenuItem(RenmeNia.API.icw2meta.MMMenuItem ohItem)
		{
		  return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
		}

    /// <summary>
    /// The selection list is forwarded as given, without copying or checking here.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_MMMenuItemList GetMenuItemsForTransform(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMStereotypeAble> seqSel)
		{
		  return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
		}

    /// <summary>
    /// Single-kind form: one K_MENU in, a list of ARG_MMMenuOut back.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMMenuOut> GetMenu(RenmeNia.API.icw2elem.K_MENU kindMenu)
		{
		  return MMMenuAbleImpl.GetMenuImpl(this, kindMenu);
		}

    /// <summary>
    /// List form of GetMenu: takes several menu kinds and returns ARG_Menu entries, computed in
    /// GetMenusImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_Menu> GetMenus(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_MENU> seqKindMenu)
		{
		  return MMMenuAbleImpl.GetMenusImpl(this, seqKindMenu);
		}
    #endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: PRDia overwrites 
    /// <summary>
    /// Diagram operations in this region all forward to PRDiaImpl with this element first; the
    /// boolean is passed on unchanged.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
		{
		  return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
		}

    /// <summary>
    /// The node and the edge type, given as a System.Type, are forwarded unchanged; the result
    /// lists edge types together with target nodes.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(RenmeNia.API.icw2meta.ADClientAble ohNode, System.Type kVOclEdge)
		{
		  return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
		}

    /// <summary>
    /// The locale is passed through, and the raw SVG data comes back wrapped in an
    /// ARG_SVGPictureRawData.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_SVGPictureRawData GetSVGPictureRawData(RenmeNia.API.icw2elem.K_LOCALE kLocale)
		{
		  return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
		}

    /// <summary>
    /// Both the label name and the locale are forwarded unchanged.
    /// </summary>
    public RenmeNia.API.icw2pres.ARG_XClientForSVG GetXClientForSVG(System.String nameLabel, RenmeNia.API.icw2elem.K_LOCALE kLocale)
		{
		  return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
		}

    /// <summary>
    /// Its argument has the element type that GetAddAbleDiaEdge returns, so that method's result
    /// can be passed back here directly; the created presentation content is returned.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRPresContent> AddAbleDiaEdge(System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRAddAbleEdgeList> seq)
		{
		  return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
		}

    /// <summary>
    /// Creates one edge and target node at a WPF Point; isSourceSide is forwarded as given and the
    /// new edge is returned.
    /// </summary>
    public RenmeNia.API.icw2pres.PRDiaEdge AddEdgeAndTargetNode(RenmeNia.API.icw2meta.ADClientAble ohNode, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Type kVOclEdge, System.Windows.Point ptPos, System.Boolean isSourceSide)
		{
		  return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
		}

    /// <summary>
    /// List form of AddEdgeAndTargetNode: it takes several target elements and an additional
    /// ptOffset, and returns one list of edges.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaEdge> AddEdgesAndTargetNodes(RenmeNia.API.icw2meta.ADClientAble ohNode, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem, System.Type kVOclEdge, System.Windows.Point ptPos, System.Windows.Point ptOffset, System.Boolean isSourceSide)
		{
		  return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
		}

    /// <summary>
    /// Three separate lists, for nodes, edges and order, are passed through together in one call.
    /// </summary>
    public void Coord(System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRCoordNode> seqNode, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRCoordEdge> seqEdge, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_PRCoordOrder> seqOrder)
		{
		  PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
		}

    /// <summary>
    /// Both filter flags are sent together, so setting one of them always sends a value for the
    /// other as well.
    /// </summary>
    public void SetDiaFilterCriteria(System.Boolean hideComments, System.Boolean hideAttachments)
		{
		  PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
		}

    /// <summary>
    /// Counterpart of GetSVGPictureRawData: the byte array, the hash string, the locale and
    /// isActualSVG all go to the helper unchanged.
    /// </summary>
    public void SetSVGPictureRawData(System.Byte[] seqData, System.String strDiaHash, RenmeNia.API.icw2elem.K_LOCALE kLocale, System.Boolean isActualSVG)
		{
		  PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
		}

    /// <summary>
    /// Layout, compartment visibility and coordinates are handed over in one call.
    /// </summary>
    public void Update(RenmeNia.API.icw2model.ARG_PRPresContextLayout valLayout, RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_PRCoord valCoord)
		{
		  PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
		}

    /// <summary>
    /// Same shape as Coord, but it uses the ARG_X argument types.
    /// </summary>
    public void XCoord(System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_XPRCoordNode> seqNode, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_XPRCoordEdge> seqEdge, System.Collections.Generic.IList<RenmeNia.API.icw2pres.ARG_XPRCoordOrder> seqOrder)
		{
		  PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
		}

    /// <summary>
    /// XUpdate, XUpdateImplicitInit and XUpdateImplicitFinish take identical nine-part parameter
    /// lists and differ only in the PRDiaImpl method they call.
    /// </summary>
    public void XUpdate(RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_XPRCoord valCoord, System.Int32 lZoom, System.Windows.Point pOrigin, RenmeNia.API.icw2pres.ARG_NotationAtLastUpdate valNotation, RenmeNia.API.icw2pres.ARG_NodeArrangeTypeList valSetArrangeType, RenmeNia.API.icw2pres.ARG_PageViewContext valPageView, RenmeNia.API.icw2pres.ARG_SetDynamicLayout valSetLayout, RenmeNia.API.icw2pres.ARG_TextAlignmentList valSetTextAlignments)
		{
		  PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}

    /// <summary>
    /// Same arguments as XUpdate, routed to XUpdateImplicitFinishImpl.
    /// </summary>
    public void XUpdateImplicitFinish(RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_XPRCoord valCoord, System.Int32 lZoom, System.Windows.Point pOrigin, RenmeNia.API.icw2pres.ARG_NotationAtLastUpdate valNotation, RenmeNia.API.icw2pres.ARG_NodeArrangeTypeList valSetArrangeType, RenmeNia.API.icw2pres.ARG_PageViewContext valPageView, RenmeNia.API.icw2pres.ARG_SetDynamicLayout valSetLayout, RenmeNia.API.icw2pres.ARG_TextAlignmentList valSetTextAlignments)
		{
		  PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}

    /// <summary>
    /// Same arguments as XUpdate, routed to XUpdateImplicitInitImpl.
    /// </summary>
    public void XUpdateImplicitInit(RenmeNia.API.icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, RenmeNia.API.icw2pres.ARG_XPRCoord valCoord, System.Int32 lZoom, System.Windows.Point pOrigin, RenmeNia.API.icw2pres.ARG_NotationAtLastUpdate valNotation, RenmeNia.API.icw2pres.ARG_NodeArrangeTypeList valSetArrangeType, RenmeNia.API.icw2pres.ARG_PageViewContext valPageView, RenmeNia.API.icw2pres.ARG_SetDynamicLayout valSetLayout, RenmeNia.API.icw2pres.ARG_TextAlignmentList valSetTextAlignments)
		{
		  PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}

    /// <summary>
    /// The read-only list properties in this region call the helper on every get; none of them is
    /// stored on the instance.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNote> OwnedDiaNote
		{
		  get
		  {
			return PRDiaImpl.OwnedDiaNoteImpl(this);
		  }
		}

    /// <summary>
    /// Fetched through PRDiaImpl on each read, like OwnedDiaNote.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaCalloutNode> OwnedCalloutNode
		{
		  get
		  {
			return PRDiaImpl.OwnedCalloutNodeImpl(this);
		  }
		}

    /// <summary>
    /// Fetched through PRDiaImpl on each read.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaFrameNode> OwnedFrameNode
		{
		  get
		  {
			return PRDiaImpl.OwnedFrameNodeImpl(this);
		  }
		}

    /// <summary>
    /// Fetched through PRDiaImpl on each read.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaWhiteboardNode> DiaWhiteboardNode
		{
		  get
		  {
			return PRDiaImpl.DiaWhiteboardNodeImpl(this);
		  }
		}

    /// <summary>
    /// Fetched through PRDiaImpl on each read.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaAttachmentNode> OwnedDiaAttachmentNode
		{
		  get
		  {
			return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this);
		  }
		}

    /// <summary>
    /// Flags are forwarded unchanged; a call with no flags passes an empty array.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> GetOwnedAnnotations(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
		  return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ADVersionAble overwrites 
		/// <summary>
		/// The getter and the setter call two separate ADVersionAbleImpl methods; the int is not
		/// held locally.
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

    /// <summary>
    /// Read-only; each read goes to ADVersionAbleImpl.DiffNameImpl.
    /// </summary>
    public System.String DiffName
		{
		  get
		  {
			return ADVersionAbleImpl.DiffNameImpl(this);
		  }
		}

    /// <summary>
    /// Read-only flag, computed by ADVersionAbleImpl on each read.
    /// </summary>
    public System.Boolean IsVersionRoot
		{
		  get
		  {
			return ADVersionAbleImpl.IsVersionRootImpl(this);
		  }
		}

    /// <summary>
    /// Read-only flag, computed by ADVersionAbleImpl on each read.
    /// </summary>
    public System.Boolean IsCopyRoot
		{
		  get
		  {
			return ADVersionAbleImpl.IsCopyRootImpl(this);
		  }
		}

    /// <summary>
    /// VersionList and VersionListWithoutOpenInfo are two separate helper calls; neither one is
    /// derived from the other here.
    /// </summary>
    public System.Collections.Generic.List<System.String> VersionList
		{
		  get
		  {
			return ADVersionAbleImpl.VersionListImpl(this);
		  }
		}

    /// <summary>
    /// Its own helper call, not a filtered copy of VersionList made in this class.
    /// </summary>
    public System.Collections.Generic.List<System.String> VersionListWithoutOpenInfo
		{
		  get
		  {
			return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
		  }
		}

    /// <summary>
    /// T is limited to ADVersionAble types and is forwarded as the generic argument together with
    /// the flags.
    /// </summary>
    public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADVersionAble
		{
		  return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}

    /// <summary>
    /// Both the purpose and the completeness flag are forwarded; the Stream returned is the one the
    /// helper produces.
    /// </summary>
    public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, System.Boolean complete)
		{
		  return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
	#endregion
  #region ' ' Implementation PRVersionAbleDiaImpl: ADReferenceAbleImpl overwrites 
  
    /// <summary>
    /// The getter takes flags and a type argument, while the setter below takes a plain List; both
    /// go to ADReferenceAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEReferenceContainerAble
		{
		  return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

    /// <summary>
    /// The list is forwarded as is, without copying here.
    /// </summary>
    public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)
		{
		  ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: MMCommentContainerAble overwrites 
    /// <summary>
    /// The getter and the setter each have their own MMCommentContainerAbleImpl method.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
		{
		  get
		  {
			return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
		  }
		  set
		  {
			MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
		  }
		}

    /// <summary>
    /// Accepts ELElement items, a wider type than the GCConcept list the RealizedConcept setter
    /// takes.
    /// </summary>
    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
		  MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
		}

    /// <summary>
    /// Flags are forwarded; the comments list comes from MMCommentContainerAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
		  return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
		}

    /// <summary>
    /// Read-only; fetched on each read.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
		  get
		  {
			return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
		  }
		}
	#endregion	
	#region ' ' Implementation PRVersionAbleDiaImpl: MMFormatAble overwrites 
    /// <summary>
    /// Format operations in this region all forward to MMFormatAbleImpl with this element first;
    /// profile, stereotype and flag arguments are passed through unchanged.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile)
		{
		  return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
		}

    /// <summary>
    /// The target profile, the source profile and the source stereotype are forwarded in this
    /// order.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo)
		{
		  return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);
		}

    /// <summary>
    /// withImport is passed through as given.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Boolean withImport)
		{
		  return MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);
		}

    /// <summary>
    /// The element to check is forwarded, and a list of verify entries comes back.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item)
		{
		  return MMFormatAbleImpl.GetFormatVerifyImpl(this,item);
		}

    /// <summary>
    /// Forwards the element and returns the helper's ARG_ValidFormatRulePresentation.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item)
		{
		  return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);
		}

    /// <summary>
    /// Context element and withImport forwarded.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Boolean withImport)
		{
		  return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
		}

    /// <summary>
    /// Like the presentation variant, but with an additional metamodel element argument.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, System.Boolean withImport)
		{
		  return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);
		}

    /// <summary>
    /// Selection and onlyModifyAble forwarded.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, System.Boolean onlyModifyAble)
		{
		  return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
		}

    /// <summary>
    /// Seven arguments, three of them booleans, are passed in the same order they are declared;
    /// swapping the booleans would silently change their meaning at the helper.
    /// </summary>
    public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, System.Boolean useExistingRules, System.Boolean replaceEntries, System.Boolean copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules)
		{
		  MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
		}

    /// <summary>
    /// Returns the MMFormatRule produced by the helper for the given profile and rule.
    /// </summary>
    public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule)
		{
		  return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
		}

    /// <summary>
    /// Entries are forwarded as one list together with the context element.
    /// </summary>
    public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
		  MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
		}

    /// <summary>
    /// The profile and the element list are forwarded together.
    /// </summary>
    public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem)
		{
		  MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);
		}

    /// <summary>
    /// Read-only list, fetched through FormatImpl on each read.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
		{
		  get
		  {
			return MMFormatAbleImpl.FormatImpl(this);
		  }
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ADClientAble overwrites 
    /// <summary>
    /// An int kind read from ADClientAbleImpl on each get.
    /// </summary>
    public System.Int32 ClientKind
		{
		  get
		  {
			return ADClientAbleImpl.ClientKindImpl(this);
		  }
		}

    /// <summary>
    /// T is limited to ADClientAble types; the flags are forwarded unchanged.
    /// </summary>
    public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
		{
		  return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}

    /// <summary>
    /// Although this class implements PRPresContext itself, this property returns whatever
    /// ADClientAbleImpl reports, which is not necessarily this instance.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
		  get
		  {
			return ADClientAbleImpl.PresentationContextImpl(this);
		  }
		}

    /// <summary>
    /// No arguments; the tree nodes come from GetAnnotationTreeImpl.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
		  return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

    /// <summary>
    /// Profile, metamodel element, tree kind and isReverse are all forwarded unchanged.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse)
		{
		  return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}

    /// <summary>
    /// Tree kind forwarded.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
		  return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}

    /// <summary>
    /// The pattern, the case flag and the M2 class are forwarded; no matching is done here.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
		  return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}

    /// <summary>
    /// Dialog initial data comes from the helper.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
		  return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

    /// <summary>
    /// The list of status-line modes is forwarded as given.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
		  return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}

    /// <summary>
    /// Location and context element forwarded.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
		  return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}

    /// <summary>
    /// Location forwarded.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
		  return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}

    /// <summary>
    /// The expression string is forwarded unchanged.
    /// </summary>
    public void ModifyExpressionDlg(System.String item)
		{
		  ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}

    /// <summary>
    /// Read-only, fetched on each read.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
		  get
		  {
			return ADClientAbleImpl.AnnotationImpl(this);
		  }
		}

    /// <summary>
    /// Read-only, fetched on each read.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
		  get
		  {
			return ADClientAbleImpl.SectionImpl(this);
		  }
		}

    /// <summary>
    /// StartAnalysisDia and EndAnalysisDia use separate helper methods.
    /// </summary>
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
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ADM2AttrModifyAble overwrites 
    /// <summary>
    /// This second ADM2AttrModifyAble region forwards everything to ADM2AttrModifyAbleImpl with
    /// this element first.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
		{
		  return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}

		/// <summary>
		/// Folder, role, type and attribute kind are forwarded in declaration order.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
		  return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}

		/// <summary>
		/// Same arguments as GetModifyDialogFolderDlgInit, routed to the tab variant.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
		  return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}

		/// <summary>
		/// No arguments; initial data for the name dialog comes from the helper.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
		  return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// Returns an ARG_DeleteReq built by the helper from the cell, the string value and the
		/// value list.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
		  return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}

		/// <summary>
		/// Pattern and withName forwarded.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
		{
		  return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}

		/// <summary>
		/// The element is forwarded, and one ARG_TabCell comes back.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
		  return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}

		/// <summary>
		/// The template, type, attribute kind, pattern and withName are forwarded.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
		{
		  return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}

		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
		/// and differ only in the helper method they call and in their return types.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
		{
		  return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		/// <summary>
		/// No arguments; returns a list of types.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
		  return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
     
		/// <summary>
		/// The color, label and text options plus a list of hidden properties are forwarded.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
		  return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}

		/// <summary>
		/// Same parameters as GetTabElement, returning rows instead.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
		  return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}

		/// <summary>
		/// No arguments; returns row types.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
		  return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <summary>
		/// Same ten parameters as GetTabCreateTemplate.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
		{
		  return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		/// <summary>
		/// Same ten parameters as GetTabCreateTemplate.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
		{
		  return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		/// <summary>
		/// The list of types is forwarded as given.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
		  return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}

		/// <summary>
		/// The attribute-value pairs are forwarded as one list.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
		  ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}

		/// <summary>
		/// Cell, string value and value list forwarded, the same inputs GetTabCellModifyDelete
		/// takes.
		/// </summary>
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
		  ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}

		/// <summary>
		/// Returns the elements created by the helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
		  return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}

		/// <summary>
		/// All cell changes go in one call.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
		  ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ELElement overwrites 
    /// <summary>
    /// Read-only int fetched through ELElementImpl on each get.
    /// </summary>
    public System.Int32 ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl; no value is kept
    /// locally.
    /// </summary>
    public System.Boolean IsUnresolved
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

    /// <summary>
    /// The display properties below are read-only strings, each with its own ELElementImpl call.
    /// </summary>
    public System.String DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    public System.String DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    public System.String DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    public System.String DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    /// <summary>
    /// Read on each get; not cached together with the other display values.
    /// </summary>
    public System.String DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    public System.String DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    /// <summary>
    /// Read-only flag fetched on each get.
    /// </summary>
    public System.Boolean IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    public System.String QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// The boolean mode is forwarded unchanged.
    /// </summary>
    public System.String GetElementMappingInformation(System.Boolean mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public System.String DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    /// The attribute kind and the flags are forwarded, with T limited to ELElement types.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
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

  /// <summary>
  /// The M2 attribute and the flags are forwarded; T is limited to ELObject types.
  /// </summary>
  public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
      {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }

    /// <summary>
    /// Same inputs as GetOutViewByM2Attribute, but T is limited to ELElement and a different helper
    /// is called.
    /// </summary>
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
      {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }

    /// <summary>
    /// Flags forwarded; T is limited to ELRelshipBinDir types.
    /// </summary>
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
      {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }

    /// <summary>
    /// Returns the lockable unit reported by the helper, which may be an object other than this
    /// one.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
      {
        get
        {
          return ELElementImpl.UnitToLockImpl(this);
        }
      }

    /// <summary>
    /// Cache data comes from the helper on each call.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
      {
        return ELElementImpl.GetElementCacheImpl(this);
      }

    /// <summary>
    /// Returns the ELElement produced by DuplicateElementImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
      {
        return ELElementImpl.DuplicateElementImpl(this);
      }

    /// <summary>
    /// LockUnit and UnlockUnit call separate helpers; this class keeps no lock state of its own.
    /// </summary>
    public void LockUnit()
      {
        ELElementImpl.LockUnitImpl(this);
      }

    public void UnlockUnit()
      {
        ELElementImpl.UnlockUnitImpl(this);
      }
    #endregion
    #region ' ' Implementation PRVersionAbleDiaImpl: ELElement overwrites 
  
    /// <summary>
    /// Target-side counterpart of GetRelshipBinDir, sharing the same type constraint.
    /// </summary>
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
      {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      }

    /// <summary>
    /// Read-only, fetched on each read.
    /// </summary>
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
      {
        get
        {
          return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
      }

    /// <summary>
    /// Read-only list, fetched on each read.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
      {
        get
        {
          return ELElementImpl.ValSpecElementImpl(this);
        }
      }

    /// <summary>
    /// Read-only list, fetched on each read.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
      {
        get
        {
          return ELElementImpl.NotificationElementImpl(this);
        }
      }
    #endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ELObject overwrites 
    /// <summary>
    /// ELObject members in this region forward to ELObjectImpl; MetaName is read on each get.
    /// </summary>
    public System.String MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    /// <summary>
    /// Returns a string for the given M2 attribute.
    /// </summary>
    public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Same as the previous method, but keyed by K_VATTR instead of an attribute object.
    /// </summary>
    public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Returns an int for the given M2 attribute.
    /// </summary>
    public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Int variant keyed by K_VATTR.
    /// </summary>
    public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// The role is forwarded; the answer comes from HasReadImpl.
    /// </summary>
    public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    /// Returns a single ELObject for the given attribute.
    /// </summary>
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Read-only, fetched on each read.
    /// </summary>
    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: PRPresContext overwrites 
    /// <summary>
    /// Each settable property in this region has separate get and set helper calls in
    /// PRPresContextImpl.
    /// </summary>
    public System.String ContextFormat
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

    /// <summary>
    /// Orientation is read and written through separate helper calls.
    /// </summary>
    public icw2elem.K_ORIENTATION Orientation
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

    /// <summary>
    /// The four margins are separate ints, each with its own getter and setter helpers.
    /// </summary>
    public System.Int32 MarginLeft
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

    public System.Int32 MarginRight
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

    public System.Int32 MarginTop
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

    public System.Int32 MarginBottom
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

    /// <summary>
    /// Page counts are read and written one at a time here; PageView sets them together with the
    /// other page settings.
    /// </summary>
    public System.Int32 HorPage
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

    public System.Int32 VerPage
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

    /// <summary>
    /// String value read and written through helpers.
    /// </summary>
    public System.String ContextValue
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
    /// No setter here; PageView below takes a pageOrder argument instead.
    /// </summary>
    public icw2elem.K_PAGEORDER PageOrder
    {
      get
      {
        return PRPresContextImpl.PageOrderImpl(this);
      }
    }

    /// <summary>
    /// No setter here; PageView below takes a marginUnit argument instead.
    /// </summary>
    public RenmeNia.API.icw2elem.K_UNIT MarginUnit
    {
      get
      {
        return PRPresContextImpl.MarginUnitImpl(this);
      }
    }

    /// <summary>
    /// The setter calls PageViewActiveImpl, while PageView can set the same flag together with
    /// everything else.
    /// </summary>
    public System.Boolean IsPageViewActive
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

    /// <summary>
    /// Page breaks are read as strings, while PageView takes them as lists of ints.
    /// </summary>
    public System.String PageBreakX
    {
      get
      {
        return PRPresContextImpl.PageBreakXImpl(this);
      }
    }

    /// <summary>
    /// String form, like PageBreakX.
    /// </summary>
    public System.String PageBreakY
    {
      get
      {
        return PRPresContextImpl.PageBreakYImpl(this);
      }
    }

    /// <summary>
    /// Flags forwarded; T is limited to MEModelElement types.
    /// </summary>
    public System.Collections.Generic.List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
    {
      return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Flags forwarded; T is limited to ADClientAble types.
    /// </summary>
    public System.Collections.Generic.List<T> GetXClientContentModelElementList<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
    {
      return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns a List&lt;string&gt;, which matches the IList&lt;string&gt; seqVList parameter of
    /// Paste, so a copy result can be passed to Paste.
    /// </summary>
    public System.Collections.Generic.List<System.String> GetCopy(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, System.Boolean ownedElementTransitive)
    {
      return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
    }

    /// <summary>
    /// File form of GetCopy: it returns a Stream of the kind PasteFromFile takes.
    /// </summary>
    public System.IO.Stream GetCopyToFile(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, System.Boolean ownedElementTransitive)
    {
      return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
    }

    /// <summary>
    /// Returns the current page view settings as one ARG_PageViewContext.
    /// </summary>
    public RenmeNia.API.icw2pres.ARG_PageViewContext GetPageView()
    {
      return PRPresContextImpl.GetPageViewImpl(this);
    }

    /// <summary>
    /// Label name and hash forwarded.
    /// </summary>
    public RenmeNia.API.icw2pres.ARG_XClientHashOut GetXClientHash(System.String nameLabel, System.String strHash)
    {
      return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
    }

    /// <summary>
    /// The label, the three booleans and the section are forwarded in order; the section can be
    /// whatever the caller passes.
    /// </summary>
    public RenmeNia.API.icw2pres.ARG_XClientOut GetXClient(System.String nameLabel, System.Boolean dispCompleteness, System.Boolean withAddAbleEdge, System.Boolean withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection)
    {
      return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }

    /// <summary>
    /// Sets all page settings in one call, including the page order and margin unit that have no
    /// setters and the header and footer lines; all fifteen arguments are passed through in
    /// declaration order.
    /// </summary>
    public void PageView(RenmeNia.API.icw2elem.K_ORIENTATION orientation, System.Int32 marginLeft, System.Int32 marginRight, System.Int32 marginTop, System.Int32 marginBottom, System.Int32 horPage, System.Int32 verPage, RenmeNia.API.icw2elem.K_PAGEORDER pageOrder, RenmeNia.API.icw2elem.K_UNIT marginUnit, System.Boolean isPageViewActive, System.String format, System.Collections.Generic.IList<System.Int32> seqPageBreakX, System.Collections.Generic.IList<System.Int32> seqPageBreakY, RenmeNia.API.icw2pres.ARG_PageViewTextLine valHeader, RenmeNia.API.icw2pres.ARG_PageViewTextLine valFooter)
    {
      PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
    }

    /// <summary>
    /// The selection, the copied values, the constraint flag and the WPF position are forwarded;
    /// the pasted elements are returned.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> Paste(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, System.Collections.Generic.IList<System.String> seqVList, System.Boolean checkConstraint, System.Windows.Point pos)
    {
      return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
    }

    /// <summary>
    /// Stream form of Paste; the stream is passed through unchanged.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> PasteFromFile(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqSel, System.IO.Stream file, System.Boolean checkConstraint, System.Windows.Point pos)
    {
      return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
    }

    /// <summary>
    /// Flags forwarded; T is limited to PRPresContent types.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only, fetched on each read.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresText OwnedHeaderText
    {
      get
      {
        return PRPresContextImpl.OwnedHeaderTextImpl(this);
      }
    }

    /// <summary>
    /// Read-only, fetched on each read.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresText OwnedFooterText
    {
      get
      {
        return PRPresContextImpl.OwnedFooterTextImpl(this);
      }
    }
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: PRPresElement overwrites 
    /// <summary>
    /// Color and Opacity each have separate get and set helper calls in PRPresElementImpl.
    /// </summary>
    public System.String PresColor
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

    /// <summary>
    /// The int is passed through without a range check here.
    /// </summary>
    public System.Int32 Opacity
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
    /// The model element and the flags are forwarded.
    /// </summary>
    public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// GetDiagramTagValue and SetDiagramTagValue are a get/set pair keyed by the tag name string.
    /// </summary>
    public System.String GetDiagramTagValue(System.String item)
    {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    /// <summary>
    /// Name and value are forwarded as given.
    /// </summary>
    public void SetDiagramTagValue(System.String strName, System.String strValue)
    {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    /// <summary>
    /// Flags forwarded; T is limited to PRPresContent types.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns the tag string values from the helper.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ADFindAble overwrites 
    /// <summary>
    /// Read-only string fetched through ADFindAbleImpl.
    /// </summary>
    public System.String FindDlgName
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ELPictureAble overwrites 
  
    /// <summary>
    /// GetPictureRawData and PictureSetRawData read and write the picture through
    /// ELPictureAbleImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_PictureRawData GetPictureRawData()
    {
      return ELPictureAbleImpl.GetPictureRawDataImpl(this);
    }

    /// <summary>
    /// The byte array is forwarded without copying here.
    /// </summary>
    public void PictureSetRawData(System.Byte[] seqData)
    {
      ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
    }

    /// <summary>
    /// OwnedPicture and OwnedPictures call separate helpers; the single picture is not taken from
    /// the list in this class.
    /// </summary>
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
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ELContainerAble overwrites 
    /// <summary>
    /// Container queries forward to ELContainerAbleImpl; T is limited to ELContAsgnAble types
    /// throughout.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Same signature as GetOwnedElementTransitiveDown, routed to a different helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Forwards the classification and returns a container.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable, and a null is passed on as null.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Flags forwarded.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The reference element and the flags are forwarded.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Flags forwarded.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The System.Type argument is forwarded, and sorted name/icon entries come back.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The element list is forwarded unchanged.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// Nullable kind, like GetSelfAndOwnedElement.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <summary>
    /// Flags forwarded; T is limited to ELRelshipBinDir types.
    /// </summary>
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Flags forwarded; T is limited to ELDependency types.
    /// </summary>
    public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ELContAsgnAble overwrites 
    /// <summary>
    /// The sort order int is read and written through separate helpers.
    /// </summary>
    public System.Int32 ContSortOrder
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

    /// <summary>
    /// Assignment kind read and written through helpers.
    /// </summary>
    public icw2elem.K_CONTASGN AsgnKind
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
    /// The candidate container is forwarded, and the result is a boolean.
    /// </summary>
    public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
		  return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

    /// <summary>
    /// Flags forwarded; T is limited to ELContainerAble types.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
		  return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

    /// <summary>
    /// Same as GetOwnerTransitive, but uses the self-inclusive helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
		  return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

    /// <summary>
    /// Read-only, fetched on each read.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
		  get
		  {
			return ELContAsgnAbleImpl.VersionRootImpl(this);
		  }
		}

    /// <summary>
    /// The System.Type is forwarded; the first matching owner is returned.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
		  return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

    /// <summary>
    /// Owner is read through OwnerImpl and written through SetOwnerImpl.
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
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ELDeleteAble overwrites 
    /// <summary>
    /// All deletion work happens in ELDeleteAbleImpl; the handle itself still exists in memory
    /// afterwards.
    /// </summary>
    public void Delete()
		{
		  ELDeleteAbleImpl.DeleteImpl(this);
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ELUUIDAble overwrites 
    /// <summary>
    /// UUID has separate get and set helper calls.
    /// </summary>
    public System.String UUID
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

    /// <summary>
    /// Read-only string.
    /// </summary>
    public System.String InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    /// <summary>
    /// Hyperlink list from the helper.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    /// Read-only list.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    /// <summary>
    /// Flags forwarded; T is limited to ELM2Attribute types.
    /// </summary>
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ADOptionAble overwrites 
    /// <summary>
    /// The option kind is forwarded.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption)
    {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }

    /// <summary>
    /// Takes three groups of set flag, string and int, one group for each scope named by the
    /// parameters; all ten values go to the helper in declaration order.
    /// </summary>
    public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, System.Boolean setUserHost, System.String sValUserHost, System.Int32 lValUserHost, System.Boolean setUser, System.String sValUser, System.Int32 lValUser, System.Boolean setGeneral, System.String sValGeneral, System.Int32 lValGeneral)
    {
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }

    /// <summary>
    /// Flags forwarded; T is limited to ADOption types.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADOption 
    {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ADLockAble overwrites 
    /// <summary>
    /// The login is forwarded, and the helper gives the answer.
    /// </summary>
    public System.Boolean HasClutch(RenmeNia.API.icw2meta.ADLogin refObj)
		{
		  return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}

    /// <summary>
    /// HasLock and HasNoLock call separate helpers; neither is computed here as the negation of the
    /// other.
    /// </summary>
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

    /// <summary>
    /// HasOthLock and HasOwnLock both take a login and call separate helpers.
    /// </summary>
    public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj)
		{
		  return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

    public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj)
		{
		  return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

    /// <summary>
    /// The login is forwarded.
    /// </summary>
    public System.Boolean IsLockable(RenmeNia.API.icw2meta.ADLogin refObj)
		{
		  return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}

    /// <summary>
    /// Read-only string.
    /// </summary>
    public System.String LockName
		{
		  get
		  {
			return ADLockAbleImpl.LockNameImpl(this);
		  }
		}

    /// <summary>
    /// Read-only login.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLogin LockLogin
		{
		  get
		  {
			return ADLockAbleImpl.LockLoginImpl(this);
		  }
		}

    /// <summary>
    /// Cache data from the helper.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache()
		{
		  return ADLockAbleImpl.GetLockableCacheImpl(this);
		}

    /// <summary>
    /// LockCmd and UnlockCmd call separate helpers.
    /// </summary>
    public void LockCmd()
		{
		  ADLockAbleImpl.LockCmdImpl(this);
		}

    public void UnlockCmd()
		{
		  ADLockAbleImpl.UnlockCmdImpl(this);
		}

    /// <summary>
    /// Read-only.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLock LockElement
		{
		  get
		  {
			return ADLockAbleImpl.LockElementImpl(this);
		  }
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ADHistoryAble overwrites 
    /// <summary>
    /// CreateTime, Creator, Modifier and ModifyTime are read-only here; ModifyHistory below sets
    /// all four at once.
    /// </summary>
    public System.DateTime CreateTime
		{
		  get
		  {
			return ADHistoryAbleImpl.CreateTimeImpl(this);
		  }
		}

    public System.String Creator
		{
		  get
		  {
			return ADHistoryAbleImpl.CreatorImpl(this);
		  }
		}

    /// <summary>
    /// History is the only settable history value, with separate get and set helpers.
    /// </summary>
    public System.String History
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

    public System.String Modifier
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

    /// <summary>
    /// Creator name and time plus modifier name and time are forwarded in one call.
    /// </summary>
    public void ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime)
		{
		  ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
		}
		#endregion
		#region ' ' Implementation PRVersionAbleDiaImpl: ELPackageAble overwrites 
    /// <summary>
    /// Flags forwarded; T is limited to ELNamespaceAble types.
    /// </summary>
    public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble
		{
		  return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

    /// <summary>
    /// Flags forwarded; T is limited to ELElementImport types.
    /// </summary>
    public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
		{
		  return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

    /// <summary>
    /// Read-only.
    /// </summary>
    public RenmeNia.API.icw2elem.ELPackage OwningPackage
		{
		  get
		  {
			return ELPackageAbleImpl.OwningPackageImpl(this);
		  }
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ADAccessAble overwrites 
    /// <summary>
    /// The role is forwarded.
    /// </summary>
    public System.Boolean HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
		  return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

    /// <summary>
    /// AccessRole and ReadRole each have get and set helper pairs in ADAccessAbleImpl.
    /// </summary>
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
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ELNamespaceAsgnAble overwrites 
    /// <summary>
    /// Visibility has separate get and set helpers.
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

    /// <summary>
    /// Read-only string.
    /// </summary>
    public System.String MnClassicTREFName
		{
		  get
		  {
			return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
		  }
		}

    /// <summary>
    /// Read-only string.
    /// </summary>
    public System.String Separator
		{
		  get
		  {
			return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
		  }
		}

    /// <summary>
    /// Read-only string.
    /// </summary>
    public System.String NamespaceName
		{
		  get
		  {
			return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
		  }
		}

    /// <summary>
    /// The element is forwarded; the path entries come from the helper.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{
		  return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

    /// <summary>
    /// Returns the string the helper produces from the given start name.
    /// </summary>
    public System.String SetUniqueName(System.String nameStart)
		{
		  return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

    /// <summary>
    /// Read-only.
    /// </summary>
    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
		  get
		  {
			return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
		  }
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ELNamedElement overwrites 
    /// <summary>
    /// Name has separate get and set helpers; the setter does not go through ModifyNameDlg or
    /// Rename.
    /// </summary>
    public System.String Name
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

    /// <summary>
    /// Name kind has separate get and set helpers.
    /// </summary>
    public icw2elem.K_NAME NameKind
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

    /// <summary>
    /// Read-only.
    /// </summary>
    public System.String QualifiedDisplayName
		{
		  get
		  {
			return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
		  }
		}

    /// <summary>
    /// The namespace is forwarded.
    /// </summary>
    public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
		  return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

    /// <summary>
    /// Read-only.
    /// </summary>
    public System.String QualifiedTLName
		{
		  get
		  {
			return ELNamedElementImpl.QualifiedTLNameImpl(this);
		  }
		}

    /// <summary>
    /// Returns an ARG_Ask for the candidate name.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item)
		{
		  return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

    /// <summary>
    /// ModifyNameDlg and Rename share one signature and differ only in the helper they call.
    /// </summary>
    public void ModifyNameDlg(System.String name, System.Boolean checkCnstr)
		{
		  ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

    /// <summary>
    /// Name and checkCnstr forwarded.
    /// </summary>
    public void Rename(System.String name, System.Boolean checkCnstr)
		{
		  ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

    /// <summary>
    /// Flags forwarded; T is limited to ELDependency types.
    /// </summary>
    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
		  return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: MMStereotypeAble overwrites 
    /// <summary>
    /// The bool, long and string property getters share one signature shape and each call their own
    /// MMStereotypeAbleImpl method.
    /// </summary>
    public System.Boolean GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
		{
		  return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
		}

    public System.Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
		{
		  return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
		}

    public System.String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
		{
		  return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
		}

    /// <summary>
    /// Read-only list.
    /// </summary>
    public System.Collections.Generic.List<System.String> PropValueList
		{
		  get
		  {
			return MMStereotypeAbleImpl.PropValueListImpl(this);
		  }
		}

    /// <summary>
    /// Read-only.
    /// </summary>
    public System.String StereotypeName
		{
		  get
		  {
			return MMStereotypeAbleImpl.StereotypeNameImpl(this);
		  }
		}

    /// <summary>
    /// The property info string has separate get and set helpers.
    /// </summary>
    public System.String StereotypePropertyInfo
		{
		  get
		  {
			return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
		  }
		  set
		  {
			MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
		  }
		}

    /// <summary>
    /// The nullable location is forwarded, including null.
    /// </summary>
    public System.String GetDisplayType(System.Nullable<icw2elem.K_CLIENT_LOCATION> kind)
		{
		  return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
		}

    /// <summary>
    /// Read-only flag.
    /// </summary>
    public System.Boolean IsCloneAbleElement
		{
		  get
		  {
			return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
		  }
		}

    /// <summary>
    /// The TS option bool, long and string getters mirror the property getters above.
    /// </summary>
    public System.Boolean GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
		{
		  return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
		}

    public System.Int32 GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
		{
		  return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
		}

    public System.String GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
		{
		  return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
		}

    /// <summary>
    /// Read-only list.
    /// </summary>
    public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList
		{
		  get
		  {
			return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
		  }
		}

    /// <summary>
    /// The TS option info string has separate get and set helpers.
    /// </summary>
    public System.String StereotypeTSOptionInfo
		{
		  get
		  {
			return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
		  }
		  set
		  {
			MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
		  }
		}

    /// <summary>
    /// The attribute is forwarded; the constraints come back as a list.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
		  return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
		}

    /// <summary>
    /// Flags forwarded.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
		  return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
		}

    /// <summary>
    /// The pattern and the flags are forwarded; T is limited to ELValueReUseAble types.
    /// </summary>
    public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
		  return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}

    /// <summary>
    /// Flags forwarded.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
		  return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
		}

    /// <summary>
    /// Same shape as GetStereoPropValueByPattern.
    /// </summary>
    public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
		  return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}

    /// <summary>
    /// The getter takes a stereotype and flags, while the setter below takes a plain list.
    /// </summary>
    public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
		  return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
		}

    /// <summary>
    /// The list is forwarded as is.
    /// </summary>
    public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{
		  MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
		}

    /// <summary>
    /// Outgoing and incoming variants take the same arguments and call different helpers.
    /// </summary>
    public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
		  return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}

    public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
		  return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}

    /// <summary>
    /// The name/value/default triples come from the helper.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
		  return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

    /// <summary>
    /// TS option counterpart.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
		  return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

    /// <summary>
    /// The element is forwarded.
    /// </summary>
    public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
		{
		  MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}

    /// <summary>
    /// Returns the clone produced by the helper.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{
		  return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis call separate helpers.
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
    /// Parallel name, value and default lists go through unchanged; their lengths are not compared
    /// here.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
		  MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}

    /// <summary>
    /// TS option counterpart, taking the same four arguments.
    /// </summary>
    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
		  MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}

    /// <summary>
    /// Flags forwarded.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
		  return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
		}

    /// <summary>
    /// Flags forwarded; T is limited to ELValSpec types.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
		  return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
		}

    public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
		  return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
		}

    /// <summary>
    /// OwnedSyncedElement and SyncedElement call separate helpers.
    /// </summary>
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

    /// <summary>
    /// Stereotype has separate get and set helpers.
    /// </summary>
    public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
		  get
		  {
			return MMStereotypeAbleImpl.StereotypeImpl(this);
		  }
		  set
		  {
			MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
		  }
		}

    /// <summary>
    /// Read-only.
    /// </summary>
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
		  get
		  {
			return MMStereotypeAbleImpl.CreateTemplateImpl(this);
		  }
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ELValueContainerAble overwrites 
    /// <summary>
    /// The getter takes flags and the setter takes a list; both go to ELValueContainerAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
		  return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
		}

    public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
		  ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: MMTextAble overwrites 
    /// <summary>
    /// Text and flow getters take a text object and a pattern, and each has its own MMTextAbleImpl
    /// method.
    /// </summary>
    public System.String GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{
		  return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
		}

    public System.String GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{
		  return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
		}

    /// <summary>
    /// Read-only list.
    /// </summary>
    public System.Collections.Generic.List<System.String> URIList
		{
		  get
		  {
			return MMTextAbleImpl.URIListImpl(this);
		  }
		}

    public System.String GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{
		  return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
		}

    public System.String GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{
		  return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
		}

	  /// <summary>
	  /// The pattern and the flags are forwarded.
	  /// </summary>
	  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Read-only list.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
		{
		  get
		  {
			return MMTextAbleImpl.TextImpl(this);
		  }
		}

    /// <summary>
    /// Returns the request data for flow documents.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
		  return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

    /// <summary>
    /// Check step taking the same four arguments as ModifyTextValuesDlg.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
		  return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}

    /// <summary>
    /// No arguments.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
		  return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

    /// <summary>
    /// No arguments.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
		  return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

    /// <summary>
    /// Rich and plain values travel as separate parallel lists next to the texts.
    /// </summary>
    public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqRichValue, System.Collections.Generic.IList<System.String> seqPlainValue)
		{
		  MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
		}

    /// <summary>
    /// Same arguments as GetModifyTextValuesDlgCheck.
    /// </summary>
    public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
		  MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}

    /// <summary>
    /// Flags forwarded.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
		  return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: MMLabelAble overwrites 
    /// <summary>
    /// The pattern is forwarded.
    /// </summary>
    public System.Boolean HasLabel(System.String pattern)
		{
		  return MMLabelAbleImpl.HasLabelImpl(this,pattern);
		}

    /// <summary>
    /// The bool, long and string label getters each call their own helper.
    /// </summary>
    public System.Boolean GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
		{
		  return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
		}

    /// <summary>
    /// The pattern is forwarded, and a color string comes back.
    /// </summary>
    public System.String GetLabelColor(System.String pattern)
		{
		  return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
		}

    /// <summary>
    /// Label info has separate get and set helpers.
    /// </summary>
    public System.String LabelInfo
		{
		  get
		  {
			return MMLabelAbleImpl.LabelInfoImpl(this);
		  }
		  set
		  {
			MMLabelAbleImpl.SetLabelInfoImpl(this,value);
		  }
		}

    public System.Int32 GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
		{
		  return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
		}

    public System.String GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
		{
		  return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
		}

    /// <summary>
    /// The boolean mode is forwarded.
    /// </summary>
    public System.Collections.Generic.List<System.String> GetLabelValueList(System.Boolean mode)
		{
		  return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
		}

    /// <summary>
    /// The pattern and the flags are forwarded.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
		  return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
		}

    /// <summary>
    /// T is limited to ELValueReUseAble types.
    /// </summary>
    public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
		  return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}

    /// <summary>
    /// Name/value/default triples from the helper.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
		  return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

    /// <summary>
    /// Parallel lists forwarded unchanged, as in the stereotype variant.
    /// </summary>
    public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
		  MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}

    /// <summary>
    /// Flags forwarded; T is limited to ELValSpec types.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec 
		{
		  return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: MMAttachmentAble overwrites 
    /// <summary>
    /// The pattern and the flags are forwarded.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
		  return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
		}

    /// <summary>
    /// The default attachment has separate get and set helpers.
    /// </summary>
    public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
		{
		  get
		  {
			return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
		  }
		  set
		  {
			MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
		  }
		}

    /// <summary>
    /// Read-only list.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
		  get
		  {
			return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
		  }
		}

    /// <summary>
    /// Flags forwarded.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
		  return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
		}
		#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ADClientAble in Hash protected
	
		/// <summary>
		/// The members from here on are internal, so only code in this assembly can call them; they
		/// forward to the same helper classes.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
		  return ADClientAbleImpl.GetDTreeImpl(this,item);
		}

		/// <summary>
		/// Folder, role, type and attribute kind forwarded.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
		  return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ELElement in Hash protected
	
		/// <summary>
		/// Pattern, kind, mode, selection limit and translation flag are forwarded as plain values.
		/// </summary>
		internal ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
		{
		  return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind, mode, selLimit,useTranslation );
		}

		/// <summary>
		/// Takes the same knobs the dependency views set on ARG_View (target type, view kind,
		/// exactness, sorting and cmp), plus a pattern, a limit and a stereotype filter, all
		/// forwarded.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, bool isExact, bool sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind, mode, selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ELObject in Hash proteted
		/// <summary>
		/// Int result for the given M2 attribute.
		/// </summary>
		internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
		  return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}

		/// <summary>
		/// Int variant keyed by K_VATTR.
		/// </summary>
		internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
		  return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}

    /// <summary>
    /// Returns a single ELObject.
    /// </summary>
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
		  return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}
	#endregion
	#region ' ' Implementation PRVersionAbleDiaImpl: ADHistoryAble in Hash proteted
    /// <summary>
    /// Returns the history string from the helper.
    /// </summary>
    internal System.String GetHistoryValue()
		{
		  return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
    #endregion
    #region ' ' Implementation PRVersionAbleDiaImpl: ELNamespaceAsgnAble in Hash protected
    /// <summary>
    /// Returns the namespace assignment data.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {
      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }
    #endregion
    #region ' ' Implementation PRVersionAbleDiaImpl: MMTextAble in Hash protected
		/// <summary>
		/// Check step for ModifyFlowValuesDlg, taking the same arguments.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
		  return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
		  return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

    /// <summary>
    /// Returns the request data from GetSTGImpl.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    /// <summary>
    /// Texts, values and defaults forwarded as parallel lists.
    /// </summary>
    internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
		  MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}

    /// <summary>
    /// Names, values and defaults forwarded as parallel lists.
    /// </summary>
    internal void ModifySTG(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
		  MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
	#endregion

		/// <summary>
		/// Only passes the id on to SrvId; nothing else is set up, so this handle's identity lives
		/// entirely in the base.
		/// </summary>
		internal PRVersionAbleDiaImpl(SrvId id) : base(id)
		{
		}
	}
}
