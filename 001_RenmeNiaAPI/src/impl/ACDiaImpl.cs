/*
 * Represents a diagram on a server and reaches it over a telegram connection. The class derives
 * from SrvId, so each instance refers to a server object by its id, and it declares no fields of
 * its own. Almost every interface member is a one-line forwarder to a static ...Impl helper in a
 * sibling class, passing this. Four operations are built here directly: BuildDiagramImpl,
 * OwnedNodeImpl, ActivityImpl and GetACDiaImpl. Each writes a vocabulary code, a command code, the
 * login id and the element's id into a new SrvMemTelegram on the ELAPI2 table, then calls
 * SendAndReceive on the context's connection. OwnedNodeImpl and ActivityImpl read a sequence of
 * ids from the reply, GetACDiaImpl reads one argument object, and BuildDiagramImpl reads nothing.
 */
namespace RenmeNia.API.impl
{
	using System;
	using RenmeNia.API.srv;
	using System.Collections.Generic;
	using System.Linq;
	using System.Windows;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using System.IO;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2acdia;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2ac;

	/// <summary>
	/// Every helper this class calls takes an interface such as ACDia, not this class, so the same
	/// logic serves any object of that interface. This class only picks which helper each member
	/// calls. A change in behaviour therefore usually belongs in the helper, while a change here
	/// only changes which helper a member reaches.
	/// </summary>
	internal class ACDiaImpl : SrvId, ACDia, PRBDia, PRDia, PRPresContext, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ADFindAble, ELPictureAble
	{
		/// <summary>
		/// Sends the build command for this diagram and returns once SendAndReceive returns.
		/// Nothing from the answer is read.
		/// </summary>
		public void BuildDiagram()
		{
			BuildDiagramImpl(this);
		}
		/// <summary>
		/// The telegram fields are written in a fixed order: vocabulary ACDia, command
		/// BuildDiagramCmd, the context's command sequence id and name, the login id, then the
		/// element id. This is the only request in the class sent as SrvT_Cmd; the other three use
		/// SrvT_Call.
		/// </summary>
		internal static void BuildDiagramImpl(ACDia id)
		{
			// The connection comes from id.Context, which is read again below for the sequence id
			// and login. A null Context therefore throws NullReferenceException before anything is
			// sent.
			var icon = id.Context.Connection;
			var cmd = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvT_Cmd, SrvDataTelegram.DataTelTab.ELAPI2);
			cmd.PutEnum<K_VOCL>(K_VOCL.ACDia);
			cmd.PutEnum<K_CMD>(K_CMD.BuildDiagramCmd);
			// The command sequence id and name are written only in this command, ahead of the
			// login. They are taken from the context unchecked, so the server gets whatever the
			// context holds at call time.
			cmd.PutTString(id.Context.CommandSequenceId);
			cmd.PutTString(id.Context.CommandSequenceName);
			// The login is optional. With no Login on the context, null goes into the login slot,
			// and PutId is still called, so every later field keeps its position in the telegram.
			ADLogin valADLoginLogin = null;
			if (id.Context.Login != null)
			{
				valADLoginLogin = id.Context.Login.AsExcellence.LoginId;
			}
			cmd.PutId<ADLogin>(valADLoginLogin);
			// The element's id comes after the login. For the instance method BuildDiagram this is
			// the object itself.
			cmd.PutId(id);
			// The returned telegram is dropped, so the method is void whatever the server answers.
			icon.SendAndReceive(cmd);
		}
		/// <summary>
		/// Nothing is cached: every read of this property sends a new view request. Two reads in a
		/// row can therefore return different nodes, or null.
		/// </summary>
		public ACDiaACNode OwnedNode
		{
			get
			{
				return OwnedNodeImpl(this);
			}
		}
		/// <summary>
		/// Fetches the node this diagram owns through a generic view request. The vocabulary
		/// written is ELElement rather than ACDia, the same as in ActivityImpl. The requested type
		/// and relation are not in that code; they travel in the ARG_View argument added after the
		/// element id.
		/// </summary>
		internal static ACDiaACNode OwnedNodeImpl(ACDia id)
		{
			var icon = id.Context.Connection;
			var cmd = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvT_Call, SrvDataTelegram.DataTelTab.ELAPI2);
			cmd.PutEnum<K_VOCL>(K_VOCL.ELElement);
			cmd.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin valADLoginLogin = null;
			if (id.Context.Login != null)
			{
				valADLoginLogin = id.Context.Login.AsExcellence.LoginId;
			}
			cmd.PutId<ADLogin>(valADLoginLogin);
			cmd.PutId(id);
			// VoclTrg names the type the reply should hold and VWhat names the relation to follow.
			// Cmp is set to the same fixed value as in ActivityImpl. PutARGHeader comes before
			// Marshal, so the argument's header precedes its body in the telegram.
			var argView = new ARG_View();
			argView.VoclTrg = typeof(ACDiaACNode);
			argView.VWhat = K_VW2.OwnedNode;
			argView.Cmp = 10000007;
			cmd.PutARGHeader(argView);
			argView.Marshal(cmd);
			// The answer is cast to SrvMemTelegram. An answer of any other telegram type throws
			// InvalidCastException here instead of giving null.
			var answer1 = (SrvMemTelegram) icon.SendAndReceive(cmd);
			ACDiaACNode retVal1 = null;
			// GetSequenceId turns the reply into objects bound to the same context as the request.
			// Only the first entry is returned. An empty sequence gives null, and any later
			// entries are dropped, so a reply of three nodes yields only seq[0].
			var seq = answer1.GetSequenceId<ACDiaACNode>(id.Context);
			if (0 < seq.Count)
			{
				retVal1 = seq[0];
			}
			return retVal1;
		}
		/// <summary>
		/// Like OwnedNode, each read makes a full round trip through ActivityImpl and keeps
		/// nothing.
		/// </summary>
		public ACActivity Activity
		{
			get
			{
				return ActivityImpl(this);
			}
		}
		/// <summary>
		/// Builds the same telegram as OwnedNodeImpl except for VoclTrg (ACActivity) and VWhat
		/// (K_VW2.Activity). Keep the two in step if the layout of the view request changes.
		/// </summary>
		internal static ACActivity ActivityImpl(ACDia id)
		{
			var icon = id.Context.Connection;
			var cmd = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvT_Call, SrvDataTelegram.DataTelTab.ELAPI2);
			cmd.PutEnum<K_VOCL>(K_VOCL.ELElement);
			cmd.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin valADLoginLogin = null;
			if (id.Context.Login != null)
			{
				valADLoginLogin = id.Context.Login.AsExcellence.LoginId;
			}
			cmd.PutId<ADLogin>(valADLoginLogin);
			cmd.PutId(id);
			var argView = new ARG_View();
			argView.VoclTrg = typeof(ACActivity);
			argView.VWhat = K_VW2.Activity;
			argView.Cmp = 10000007;
			cmd.PutARGHeader(argView);
			argView.Marshal(cmd);
			var answer2 = (SrvMemTelegram) icon.SendAndReceive(cmd);
			ACActivity retVal2 = null;
			// Returns the first activity in the reply, or null if the sequence is empty. Any
			// further entries are ignored.
			var seq = answer2.GetSequenceId<ACActivity>(id.Context);
			if (0 < seq.Count)
			{
				retVal2 = seq[0];
			}
			return retVal2;
		}
		/// <summary>
		/// The members from here to UnlockCmd forward to PRBDiaImpl with this as first argument.
		/// They check nothing themselves, so null or out-of-range arguments reach the helper
		/// unchanged.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				return PRBDiaImpl.VisibilityImpl(this);
			}
		}
		public MMMenuItem GetMenuItem(MMMenuItem ohItem)
		{
			return PRBDiaImpl.GetMenuItemImpl(this, ohItem);
		}
		public List<ARG_MMMenuOut> GetMenu(K_MENU kindMenu)
		{
			return PRBDiaImpl.GetMenuImpl(this, kindMenu);
		}
		/// <summary>
		/// Takes a list of menu kinds where GetMenu takes one, and passes the list on unchanged.
		/// </summary>
		public List<ARG_Menu> GetMenus(IList<K_MENU> seqKindMenu)
		{
			return PRBDiaImpl.GetMenusImpl(this, seqKindMenu);
		}
		public void LockCmd()
		{
			PRBDiaImpl.LockCmdImpl(this);
		}
		/// <summary>
		/// The name and the checkCnstr flag are passed on as given; this method does not decide
		/// whether constraints are checked.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			PRBDiaImpl.RenameImpl(this, name, checkCnstr);
		}
		public void UnlockCmd()
		{
			PRBDiaImpl.UnlockCmdImpl(this);
		}
		/// <summary>
		/// The members from here to GetOwnedAnnotations forward to PRDiaImpl, each in its parameter
		/// order.
		/// </summary>
		public List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
		{
			return PRDiaImpl.GetAddAbleDiaEdgeImpl(this, item);
		}
		public List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge)
		{
			return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this, ohNode, kVOclEdge);
		}
		public ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale)
		{
			return PRDiaImpl.GetSVGPictureRawDataImpl(this, kLocale);
		}
		public ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale)
		{
			return PRDiaImpl.GetXClientForSVGImpl(this, nameLabel, kLocale);
		}
		public List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq)
		{
			return PRDiaImpl.AddAbleDiaEdgeImpl(this, seq);
		}
		/// <summary>
		/// Point is System.Windows.Point, whose coordinates are doubles. ptPos, kVOclEdge and
		/// isSourceSide are passed on unchanged to the helper, which returns the new edge.
		/// </summary>
		public PRDiaEdge AddEdgeAndTargetNode(ADClientAble ohNode, ADClientAble ohElem, Type kVOclEdge, Point ptPos, bool isSourceSide)
		{
			return PRDiaImpl.AddEdgeAndTargetNodeImpl(this, ohNode, ohElem, kVOclEdge, ptPos, isSourceSide);
		}
		/// <summary>
		/// This plural form takes a list of elements and an extra ptOffset. Both are forwarded as
		/// given, so how the offset places each new node is decided in PRDiaImpl.
		/// </summary>
		public List<PRDiaEdge> AddEdgesAndTargetNodes(ADClientAble ohNode, IList<ADClientAble> seqElem, Type kVOclEdge, Point ptPos, Point ptOffset, bool isSourceSide)
		{
			return PRDiaImpl.AddEdgesAndTargetNodesImpl(this, ohNode, seqElem, kVOclEdge, ptPos, ptOffset, isSourceSide);
		}
		/// <summary>
		/// Coord takes ARG_PRCoord lists and XCoord below takes the ARG_XPRCoord variants. Each
		/// reaches its own helper.
		/// </summary>
		public void Coord(IList<ARG_PRCoordNode> seqNode, IList<ARG_PRCoordEdge> seqEdge, IList<ARG_PRCoordOrder> seqOrder)
		{
			PRDiaImpl.CoordImpl(this, seqNode, seqEdge, seqOrder);
		}
		public void SetDiaFilterCriteria(bool hideComments, bool hideAttachments)
		{
			PRDiaImpl.SetDiaFilterCriteriaImpl(this, hideComments, hideAttachments);
		}
		public void SetSVGPictureRawData(byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG)
		{
			PRDiaImpl.SetSVGPictureRawDataImpl(this, seqData, strDiaHash, kLocale, isActualSVG);
		}
		public void Update(ARG_PRPresContextLayout valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord)
		{
			PRDiaImpl.UpdateImpl(this, valLayout, valSetVisibleCompartment, valCoord);
		}
		public void XCoord(IList<ARG_XPRCoordNode> seqNode, IList<ARG_XPRCoordEdge> seqEdge, IList<ARG_XPRCoordOrder> seqOrder)
		{
			PRDiaImpl.XCoordImpl(this, seqNode, seqEdge, seqOrder);
		}
		/// <summary>
		/// XUpdate, XUpdateImplicitFinish and XUpdateImplicitInit share one parameter list and
		/// forward it in the same order. A new parameter added to one of them has to be added to
		/// the matching PRDiaImpl helper as well.
		/// </summary>
		public void XUpdate(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
		{
			PRDiaImpl.XUpdateImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}
		public void XUpdateImplicitFinish(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
		{
			PRDiaImpl.XUpdateImplicitFinishImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}
		public void XUpdateImplicitInit(ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_XPRCoord valCoord, int lZoom, Point pOrigin, ARG_NotationAtLastUpdate valNotation, ARG_NodeArrangeTypeList valSetArrangeType, ARG_PageViewContext valPageView, ARG_SetDynamicLayout valSetLayout, ARG_TextAlignmentList valSetTextAlignments)
		{
			PRDiaImpl.XUpdateImplicitInitImpl(this, valSetVisibleCompartment, valCoord, lZoom, pOrigin, valNotation, valSetArrangeType, valPageView, valSetLayout, valSetTextAlignments);
		}
		/// <summary>
		/// These list properties call their helper on every get. The list returned is whatever the
		/// helper builds; this class keeps no copy.
		/// </summary>
		public List<PRDiaNote> OwnedDiaNote
		{
			get
			{
				return PRDiaImpl.OwnedDiaNoteImpl(this);
			}
		}
		public List<PRDiaCalloutNode> OwnedCalloutNode
		{
			get
			{
				return PRDiaImpl.OwnedCalloutNodeImpl(this);
			}
		}
		public List<PRDiaFrameNode> OwnedFrameNode
		{
			get
			{
				return PRDiaImpl.OwnedFrameNodeImpl(this);
			}
		}
		public List<PRDiaWhiteboardNode> DiaWhiteboardNode
		{
			get
			{
				return PRDiaImpl.DiaWhiteboardNodeImpl(this);
			}
		}
		public List<PRDiaAttachmentNode> OwnedDiaAttachmentNode
		{
			get
			{
				return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this);
			}
		}
		/// <summary>
		/// A call with no flags passes an empty K_CONTROL_OPTION array, not null, since C# builds
		/// the params array at the call site. The same holds for every params overload in this
		/// class.
		/// </summary>
		public List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRDiaImpl.GetOwnedAnnotationsImpl(this, behaviourFlags);
		}
		/// <summary>
		/// The members from here to OwnedFooterText forward to PRPresContextImpl. Each settable
		/// property pairs a getter helper with a separate Set...Impl helper, so reading a value
		/// just after setting it is another helper call, not a stored field.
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
		public K_ORIENTATION Orientation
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
		/// The four margins are plain ints. Their unit is read separately through MarginUnit, which
		/// has no setter here.
		/// </summary>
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
		/// <summary>
		/// HorPage and VerPage are forwarded as ints, with no range check in this class.
		/// </summary>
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
		public K_PAGEORDER PageOrder
		{
			get
			{
				return PRPresContextImpl.PageOrderImpl(this);
			}
		}
		public K_UNIT MarginUnit
		{
			get
			{
				return PRPresContextImpl.MarginUnitImpl(this);
			}
		}
		/// <summary>
		/// The setter calls PageViewActiveImpl, not a Set-prefixed helper as the other properties
		/// here do.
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
		/// <summary>
		/// PageBreakX and PageBreakY are read back as strings, while PageView takes the breaks as
		/// integer lists.
		/// </summary>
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
		/// <summary>
		/// T is passed on as a type argument. The constraint T : MEModelElement has to satisfy the
		/// helper's own constraint for the call to compile.
		/// </summary>
		public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEModelElement
		{
			return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADClientAble
		{
			return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
		}
		public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
		{
			return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
		}
		/// <summary>
		/// Returns the Stream the helper gives. This class neither opens nor disposes it, so the
		/// caller handles its lifetime.
		/// </summary>
		public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
		{
			return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
		}
		public ARG_PageViewContext GetPageView()
		{
			return PRPresContextImpl.GetPageViewImpl(this);
		}
		public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
		{
			return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
		}
		public ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
		{
			return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}
		/// <summary>
		/// Sets every page value in one call: orientation, four margins, page counts, order, unit,
		/// active flag, format, breaks, header and footer. The single-value setters above change
		/// one value each.
		/// </summary>
		public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
		{
			PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
		}
		/// <summary>
		/// Paste takes copied data as the list of strings GetCopy returns, while PasteFromFile
		/// takes a Stream. Both forward pos and checkConstraint unchanged.
		/// </summary>
		public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, Point pos)
		{
			return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
		}
		public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint, Point pos)
		{
			return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
		}
		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
		{
			return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}
		public PRPresText OwnedHeaderText
		{
			get
			{
				return PRPresContextImpl.OwnedHeaderTextImpl(this);
			}
		}
		public PRPresText OwnedFooterText
		{
			get
			{
				return PRPresContextImpl.OwnedFooterTextImpl(this);
			}
		}
		/// <summary>
		/// The members from here to GetOwnedDiagramTags forward to PRPresElementImpl.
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
		/// <summary>
		/// Opacity is forwarded as an int, unchecked here.
		/// </summary>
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
		public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}
		public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}
		public void SetDiagramTagValue(string strName, string strValue)
		{
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}
		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}
		/// <summary>
		/// This is the only member forwarded to ADFindAbleImpl.
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		/// <summary>
		/// The picture members from here to OwnedPictures forward to ELPictureAbleImpl.
		/// PictureSetRawData hands over the byte array as passed.
		/// </summary>
		public ARG_PictureRawData GetPictureRawData()
		{
			return ELPictureAbleImpl.GetPictureRawDataImpl(this);
		}
		public void PictureSetRawData(byte[] seqData)
		{
			ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
		}
		public ELPicture OwnedPicture
		{
			get
			{
				return ELPictureAbleImpl.OwnedPictureImpl(this);
			}
		}
		public List<ELPicture> OwnedPictures
		{
			get
			{
				return ELPictureAbleImpl.OwnedPicturesImpl(this);
			}
		}
		/// <summary>
		/// The members from here to GetClientDependency forward to ELContainerAbleImpl. Each
		/// generic one passes T through under an ELContAsgnAble, ELRelshipBinDir or ELDependency
		/// constraint.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// kind is nullable, and a null kind is forwarded as null. GetOwnedElement below works the
		/// same way.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// The list order given here is passed on unchanged; the helper applies it.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The members from here to Owner forward to ELContAsgnAbleImpl. Setters such as
		/// ContSortOrder and AsgnKind call separate Set...Impl helpers.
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
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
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
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// Setting Owner calls SetOwnerImpl with the new container; this object keeps no owner
		/// reference.
		/// </summary>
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
		/// The format members from here to Format forward to MMFormatAbleImpl. Most take the
		/// profile as their first argument after this.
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
		/// The three flags and the rule list are forwarded as given, so their combined effect is
		/// decided in the helper.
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
		/// This is the only member forwarded to ELDeleteAbleImpl.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// The members from here to NotificationElement forward to ELElementImpl, mostly as
		/// read-only properties.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// The setter calls UnresolvedImpl, not a Set-prefixed helper.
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
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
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
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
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
		/// <summary>
		/// Returns the ELElement the helper creates; this class does not wrap or register it.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit are separate helper calls. Nothing here pairs them, so a caller
		/// that locks has to unlock itself.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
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
		/// The members from here to MetaClass forward to ELObjectImpl. The attribute can be chosen
		/// by an ELM2Attribute or by a K_VATTR value.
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
		/// The members from here to GetNotToTranslateAttribute forward to ELUUIDAbleImpl. UUID is
		/// the only settable one.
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
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The members from here to EndAnalysisDia forward to ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADClientAble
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
		/// The table and dialog members from here to TabElementModify forward to
		/// ADM2AttrModifyAbleImpl. Their long parameter lists are passed in the same order,
		/// unchanged.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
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
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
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
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// The members from here to GetDialogFolderCreate are internal, so none of them implements
		/// a public interface member, and they can be called only from this assembly.
		/// </summary>
		internal ARG_ACDia GetACDia()
		{
			return GetACDiaImpl(this);
		}
		/// <summary>
		/// Requests this diagram's data as one ARG_ACDia, using vocabulary ACDia and command
		/// EntModifyReq as a SrvT_Call. The login and id slots are filled exactly as in the other
		/// builders.
		/// </summary>
		internal static ARG_ACDia GetACDiaImpl(ACDia id)
		{
			var icon = id.Context.Connection;
			var cmd = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvT_Call, SrvDataTelegram.DataTelTab.ELAPI2);
			cmd.PutEnum<K_VOCL>(K_VOCL.ACDia);
			cmd.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			ADLogin valADLoginLogin = null;
			if (id.Context.Login != null)
			{
				valADLoginLogin = id.Context.Login.AsExcellence.LoginId;
			}
			cmd.PutId<ADLogin>(valADLoginLogin);
			cmd.PutId(id);
			// The cast has the same effect as in the view requests: an answer of another type
			// throws instead of giving null.
			var answer3 = (SrvMemTelegram) icon.SendAndReceive(cmd);
			ARG_ACDia retVal3 = null;
			int valSrvIdID;
			K_ARGTAG valARGTag;
			// GetARGHeader reports whether the reply holds an argument and gives its server id.
			// When it returns false, the method returns null and no ARG_ACDia is created.
			if (answer3.GetARGHeader(out valARGTag, out valSrvIdID))
			{
				// The argument is registered under the id from the header before its fields are
				// read. Its references are resolved only after Unmarshal has read the whole body,
				// using the same answer telegram.
				retVal3 = new ARG_ACDia();
				answer3.RegisterArg(valSrvIdID, retVal3);
				retVal3.Unmarshal(answer3, id.Context);
				retVal3.ResolveReferences(answer3);
			}
			return retVal3;
		}
		/// <summary>
		/// Forwards its seven parameters to ELElementImpl.GetInfoImpl in the same order.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// Forwards all twelve filter arguments to ELElementImpl in order. OwnedNodeImpl and
		/// ActivityImpl do not call it; they build their own view telegram with a fixed Cmp.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// GetVIInfoByM2Attribute, GetVIInfoByVAttr and GetViewByM2Attribute forward to
		/// ELObjectImpl.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl with this as first
		/// argument.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// This internal constructor is the only way to create an instance. It hands the given
		/// SrvId to the base constructor and sets nothing else.
		/// </summary>
		internal ACDiaImpl(SrvId id) : 
				base(id)
		{
		}
	}
}
