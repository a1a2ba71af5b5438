/*
 * Gives callers a typed handle on one server element, identified by the SrvId it wraps. Most
 * members forward to static helpers grouped by interface, such as PRDiaNodeImpl, ELElementImpl or
 * ADClientAbleImpl, passing this so the shared code acts on this element. The members specific to
 * this type build their own request telegrams. Each one writes a fixed sequence of fields, sends
 * it through the connection taken from the element's Context, and decodes the reply into element
 * handles or an argument object. Context supplies both the connection and the optional login, and
 * is the only state these requests share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using WinPoint = System.Windows.Point;

using RenmeNia.API;
using RenmeNia.API.icw2acdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Holds no fields of its own; identity comes from the SrvId base. Each interface listed here
	/// is satisfied by the forwarding members below, grouped by the helper class they call.
	/// </summary>
	internal class ACDiaActNodeImpl : SrvId, ACDiaActNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
	{
		/// <summary>
		/// Public entry point for the owned-pin query. It hands this instance to the static
		/// implementation so that other classes holding an ACDiaActNode can reuse the same request
		/// code.
		/// </summary>
		public List<ACDiaObjNode> GetOwnedPinNode(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return GetOwnedPinNodeImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Builds a ViewReq telegram and sends it synchronously. Fields go in this order:
		/// vocabulary, command, login id, this element's id, the ARG_View header, then the ARG_View
		/// body. Because the telegram is written sequentially, moving any Put call changes the
		/// request layout. The reply is decoded as a sequence of ids typed as ACDiaObjNode. Before
		/// anything is sent, the flags may turn off sorting or reject the call.
		/// </summary>
		internal static List<ACDiaObjNode> GetOwnedPinNodeImpl(ACDiaActNode id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The connection comes from the element's own Context, so the request goes to
			// whichever server session created this handle.
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tel
				= new SrvMemTelegram(
					SrvDataTelegram.DataTelType.APIRequest,
					SrvDataTelegram.DataTelTab.ELElement);
			// The vocabulary written here is ELElement, not ACDiaActNode, so the request is
			// addressed as a generic element view. The owned-pin kind is selected later through
			// arg.VWhat.
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			{
				// The login id is optional. When the context has no login, null is written in its
				// slot instead of skipping it, so the field position stays the same in both cases.
				ADLogin login = null;
				if (id.Context.Login != null)
					login = id.Context.Login.AsExcellence.LoginId;
				tel.PutId<ADLogin>(login);
			}
			tel.PutId(id);
			ARG_View arg = new ARG_View();
			// VoclTrg names the element type the result ids are typed as, and VWhat names which
			// relation of this node to follow.
			arg.VoclTrg = typeof(ACDiaObjNode);
			arg.VWhat = K_VW2.OwnedPinNode;
			// This query starts out as non-exact and sorted. Caller flags can only turn sorting
			// off; nothing here turns exactness on.
			arg.IsExact = false;
			arg.SortIt = true;
			// Every request built in this class sets Cmp to this same value.
			arg.Cmp = 10000007;
			// sanitize option handlings for irrelevant cases here
			foreach (K_CONTROL_OPTION opt in behaviourFlags)
			{
				// Unsorted clears the sort request. For example, flags { Unsorted } give SortIt
				// false; no flags leave it true. A repeated Unsorted has the same effect as one.
				if (opt == K_CONTROL_OPTION.Unsorted)
					arg.SortIt = false;
				// ExactReturnType is rejected, not honoured, and the exception is thrown before
				// any telegram is sent. If Unsorted came earlier in the array, it has already
				// cleared SortIt on the local arg, but that arg is discarded with the exception.
				if (opt == K_CONTROL_OPTION.ExactReturnType)
					throw new ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, opt)
						);
				// SimplePattern is rejected the same way. Any flag other than these three passes
				// through the loop with no effect on the request.
				if (opt == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, opt)
						);
			}
			// The header goes in before the marshalled body, so the argument's fields follow its
			// header in the telegram.
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			// The reply replaces tel. It is cast to SrvMemTelegram, so a reply of any other
			// telegram type fails here with an InvalidCastException.
			tel = (SrvMemTelegram) con.SendAndReceive(tel);
			// Returns every id in the reply as a list. An empty reply gives an empty list.
			return tel.GetSequenceId<ACDiaObjNode>(id.Context);
		}

		/// <summary>
		/// Each property read sends a fresh request. Nothing is cached, so two reads mean two round
		/// trips and may return different nodes if the server changed in between.
		/// </summary>
		public ACDiaPreNode OwnedPreNode
		{
			get
			{
				return OwnedPreNodeImpl(this);
			}
		}
		
		/// <summary>
		/// Single-valued variant of the view request. It writes the same field sequence as the
		/// owned-pin query but takes no flags and leaves IsExact and SortIt at ARG_View's defaults.
		/// The reply is still read as a sequence: with zero ids it returns null, and with several
		/// it returns only the first.
		/// </summary>
		internal static ACDiaPreNode OwnedPreNodeImpl(ACDiaActNode id) 
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tel
				= new SrvMemTelegram(
					SrvDataTelegram.DataTelType.APIRequest,
					SrvDataTelegram.DataTelTab.ELElement);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			{
				ADLogin login = null;
				if (id.Context.Login != null)
					login = id.Context.Login.AsExcellence.LoginId;
				tel.PutId<ADLogin>(login);
			}
			tel.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACDiaPreNode);
			arg.VWhat = K_VW2.OwnedPreNode;
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			tel = (SrvMemTelegram) con.SendAndReceive(tel);
			// Starts as null so that an empty reply sequence yields no node instead of an
			// exception from indexing.
			ACDiaPreNode tgt = null;
			List<ACDiaPreNode> seq = tel.GetSequenceId<ACDiaPreNode>(id.Context);
			// For example, a reply of one id gives that node. A reply of two ids gives seq[0], and
			// the second is dropped without notice.
			if (seq.Count > 0)
				 tgt = seq[0];
			return tgt;
		}
				
		/// <summary>
		/// Re-queried on every read, as OwnedPreNode is.
		/// </summary>
		public ACDiaPostNode OwnedPostNode
		{
			get
			{
				return OwnedPostNodeImpl(this);
			}
		}
		
		/// <summary>
		/// Identical to OwnedPreNodeImpl except for VoclTrg and VWhat. It returns the first id of
		/// the reply, or null when the reply is empty.
		/// </summary>
		internal static ACDiaPostNode OwnedPostNodeImpl(ACDiaActNode id) 
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tel
				= new SrvMemTelegram(
					SrvDataTelegram.DataTelType.APIRequest,
					SrvDataTelegram.DataTelTab.ELElement);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			{
				ADLogin login = null;
				if (id.Context.Login != null)
					login = id.Context.Login.AsExcellence.LoginId;
				tel.PutId<ADLogin>(login);
			}
			tel.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACDiaPostNode);
			arg.VWhat = K_VW2.OwnedPostNode;
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			tel = (SrvMemTelegram) con.SendAndReceive(tel);
			ACDiaPostNode tgt = null;
			List<ACDiaPostNode> seq = tel.GetSequenceId<ACDiaPostNode>(id.Context);
			if (seq.Count > 0)
				 tgt = seq[0];
			return tgt;
		}
				
		/// <summary>
		/// Returns a new list from the server on each read; no flags can be passed here.
		/// </summary>
		public List<ACDiaException> OwnedException
		{
			get
			{
				return OwnedExceptionImpl(this);
			}
		}
		
		/// <summary>
		/// List-valued view that sets IsExact false and SortIt false explicitly. It accepts no
		/// behaviour flags, so the result is always requested unsorted. The generic
		/// GetOwnedExceptionImpl&lt;T&gt; near the end of the class asks for the same relation
		/// through ELElementImpl.GetViewImpl and does take flags.
		/// </summary>
		internal static List<ACDiaException> OwnedExceptionImpl(ACDiaActNode id) 
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tel
				= new SrvMemTelegram(
					SrvDataTelegram.DataTelType.APIRequest,
					SrvDataTelegram.DataTelTab.ELElement);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			{
				ADLogin login = null;
				if (id.Context.Login != null)
					login = id.Context.Login.AsExcellence.LoginId;
				tel.PutId<ADLogin>(login);
			}
			tel.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACDiaException);
			arg.VWhat = K_VW2.OwnedException;
			arg.IsExact = false;
			// Unlike the owned-pin query, sorting is off from the start, and no caller flag can
			// turn it on.
			arg.SortIt = false;
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			tel = (SrvMemTelegram) con.SendAndReceive(tel);
			return tel.GetSequenceId<ACDiaException>(id.Context);
		}
				
		/// <summary>
		/// Navigates upward to a containing node; each read is a separate server request.
		/// </summary>
		public ACDiaACNode OwningACNode
		{
			get
			{
				return OwningACNodeImpl(this);
			}
		}
		
		/// <summary>
		/// Same single-result pattern as OwnedPreNodeImpl. A node with no such owner yields an
		/// empty reply and therefore null.
		/// </summary>
		internal static ACDiaACNode OwningACNodeImpl(ACDiaActNode id) 
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tel
				= new SrvMemTelegram(
					SrvDataTelegram.DataTelType.APIRequest,
					SrvDataTelegram.DataTelTab.ELElement);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			{
				ADLogin login = null;
				if (id.Context.Login != null)
					login = id.Context.Login.AsExcellence.LoginId;
				tel.PutId<ADLogin>(login);
			}
			tel.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACDiaACNode);
			arg.VWhat = K_VW2.OwningACNode;
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			tel = (SrvMemTelegram) con.SendAndReceive(tel);
			ACDiaACNode tgt = null;
			List<ACDiaACNode> seq = tel.GetSequenceId<ACDiaACNode>(id.Context);
			if (seq.Count > 0)
				 tgt = seq[0];
			return tgt;
		}
				
		/// <summary>
		/// Upward navigation to a group owner; null when the server returns no id.
		/// </summary>
		public ACDiaGroupNode OwningGroupNode
		{
			get
			{
				return OwningGroupNodeImpl(this);
			}
		}
		
		/// <summary>
		/// Follows the OwningGroupNode relation, with first-or-null extraction of the reply.
		/// </summary>
		internal static ACDiaGroupNode OwningGroupNodeImpl(ACDiaActNode id) 
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tel
				= new SrvMemTelegram(
					SrvDataTelegram.DataTelType.APIRequest,
					SrvDataTelegram.DataTelTab.ELElement);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			{
				ADLogin login = null;
				if (id.Context.Login != null)
					login = id.Context.Login.AsExcellence.LoginId;
				tel.PutId<ADLogin>(login);
			}
			tel.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACDiaGroupNode);
			arg.VWhat = K_VW2.OwningGroupNode;
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			tel = (SrvMemTelegram) con.SendAndReceive(tel);
			ACDiaGroupNode tgt = null;
			List<ACDiaGroupNode> seq = tel.GetSequenceId<ACDiaGroupNode>(id.Context);
			if (seq.Count > 0)
				 tgt = seq[0];
			return tgt;
		}
				
		/// <summary>
		/// From here on, diagram-node geometry and state are handled by PRDiaNodeImpl. This class
		/// only passes itself in, so any change in behaviour belongs in that helper.
		/// </summary>
		public WinPoint Position
		{
			get
			{
				return PRDiaNodeImpl.PositionImpl(this);
			}
		}
		
		public WinPoint Size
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
		/// The getter and setter go to two differently named helpers, HasEmbeddedContentImpl and
		/// EmbeddedContentImpl, so each must be changed separately if the behaviour changes.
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
		
		public WinPoint PositionAbsolute
		{
			get
			{
				return PRDiaNodeImpl.PositionAbsoluteImpl(this);
			}
		}
		
		public WinPoint TextPositionAbsolute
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
		
		/// <summary>
		/// Method-style node operations forward the same way, passing their arguments through
		/// unchanged after this.
		/// </summary>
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
		/// SetCoord passes position and size together in one call. SetPosition and SetSize below
		/// each pass a single point.
		/// </summary>
		public void SetCoord(WinPoint posNode, WinPoint sizNode)
		{
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}
		
		public void SetPosition(WinPoint item)
		{
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}
		
		public void SetSize(WinPoint item)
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
		/// Text placement, alignment, presentation level and edge or model navigation of
		/// presentation content are forwarded to PRPresContentImpl.
		/// </summary>
		public WinPoint TextPosition
		{
			get
			{
				return PRPresContentImpl.TextPositionImpl(this);
			}
		}
		
		public WinPoint TextSize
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
		
		public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
		{
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}
		
		public void SetTextCoord(WinPoint posNode, WinPoint sizNode)
		{
			PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}
		
		public void SetTextPosition(WinPoint item)
		{
			PRPresContentImpl.SetTextPositionImpl(this, item);
		}
		
		public void SetTextSize(WinPoint item)
		{
			PRPresContentImpl.SetTextSizeImpl(this, item);
		}
		
		/// <summary>
		/// The generic type argument is passed through to the helper, so T controls the typed list
		/// that is returned.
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
		/// Colour, opacity, diagram tags and presentation lookups common to presentation elements
		/// go to PRPresElementImpl.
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
		/// Containment queries over owned, referenced or transitive children are forwarded to
		/// ELContainerAbleImpl with the caller's flags untouched.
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
		
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		/// <summary>
		/// The sequence supplied by the caller is passed on as is; this class adds no checks on its
		/// contents.
		/// </summary>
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
		/// Position inside the owner, assignment kind and owner navigation are handled by
		/// ELContAsgnAbleImpl.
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
		
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		/// <summary>
		/// Setting Owner forwards to SetOwnerImpl, so moving the element to another container is
		/// done entirely by that helper.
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
		/// Format-rule dialogs, trees and copy operations are forwarded to MMFormatAbleImpl, with
		/// the profile and stereotype arguments passed through.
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
		/// Deletion is forwarded to ELDeleteAbleImpl. This handle still exists after the call
		/// returns.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		/// <summary>
		/// General element data, such as display strings, metaclass, locks and relationships, comes
		/// from ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		
		/// <summary>
		/// Both accessors forward to ELElementImpl: the getter to IsUnresolvedImpl and the setter
		/// to UnresolvedImpl.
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
		/// LockUnit and UnlockUnit are separate forwards; this class pairs nothing itself, so the
		/// caller decides when to unlock.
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
		/// Metaclass-driven attribute reads and read-permission checks are forwarded to
		/// ELObjectImpl.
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
		/// The UUID getter and setter and the translation queries go to ELUUIDAbleImpl.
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
		/// Client-side information, such as annotations, sections, jump targets and status lines,
		/// is forwarded to ADClientAbleImpl.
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
		/// Table and dialog support for editing attributes through the metamodel goes to
		/// ADM2AttrModifyAbleImpl. Argument lists are forwarded in the same order they are
		/// received.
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
		/// Internal accessor that fetches this node's argument record. It is not part of the public
		/// interfaces.
		/// </summary>
		internal ARG_ACDiaActNode GetACDiaActNode()
		{
			return GetACDiaActNodeImpl(this);
		}

		
		/// <summary>
		/// Writes ACDiaActNode as the vocabulary and EntModifyReq as the command, then the login id
		/// and this element's id. Unlike the view requests, it sends no argument header or body.
		/// The reply may carry one ARG_ACDiaActNode; when it has no argument header, the method
		/// returns null without unmarshalling anything.
		/// </summary>
		internal static ARG_ACDiaActNode GetACDiaActNodeImpl(ACDiaActNode id)
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tel
				= new SrvMemTelegram(
					SrvDataTelegram.DataTelType.APIRequest,
					SrvDataTelegram.DataTelTab.ELElement);
			// Addressed with this type's own vocabulary value, unlike the view requests above,
			// which all use ELElement.
			tel.PutEnum(K_VOCL.ACDiaActNode);
			tel.PutEnum(K_CMD.EntModifyReq);
			{
				ADLogin login = null;
				if (id.Context.Login != null)
					login = id.Context.Login.AsExcellence.LoginId;
				tel.PutId<ADLogin>(login);
			}
			tel.PutId(id);
			tel = (SrvMemTelegram) con.SendAndReceive(tel);
			ARG_ACDiaActNode arg = null;
			{
				int argId;
				K_ARGTAG tag;
				// GetARGHeader reports whether an argument follows and, when it does, yields its
				// tag and id. The tag is read but not checked here.
				if (tel.GetARGHeader(out tag, out argId))
				{
					arg = new ARG_ACDiaActNode();
					// The new argument is registered under the id from the header before its
					// fields are unmarshalled. References are resolved only after unmarshalling
					// has finished, so this order of three calls is kept as is.
					tel.RegisterArg(argId, arg);
					arg.Unmarshal(tel,id.Context);
					arg.ResolveReferences(tel);
				}
				return arg;
			}
		}

		
		/// <summary>
		/// The remaining internal members are generic info, view and dialog queries, forwarded to
		/// the matching helpers with every parameter passed through unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		
		/// <summary>
		/// Exposes the full view parameter list, including the same Cmp and sort controls that the
		/// hand-built requests above set directly.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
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
		
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		
		/// <summary>
		/// Generic form of the owned-exception query. It delegates to the shared
		/// GetViewImpl&lt;T&gt; with the OwnedException view kind and the caller's flags, so the
		/// flags are handled by that helper rather than by the checks used in GetOwnedPinNodeImpl.
		/// </summary>
		internal static List<T> GetOwnedExceptionImpl<T>(ACDiaActNode id, params K_CONTROL_OPTION[] behaviourFlags) where T : ACDiaException {
			return ELElementImpl.GetViewImpl<T>(id, K_VW2.OwnedException, behaviourFlags);
		}
		/// <summary>
		/// Wraps an existing SrvId. The only construction step is passing that id to the base
		/// class, which gives this handle its identity.
		/// </summary>
		internal ACDiaActNodeImpl(SrvId id)
			: base(id)
		{
		}

	}
}
