using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2acdia;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implements the whole ACDiaFlowSelBehavior interface. Members with shared behavior reuse
	/// helpers written for other element kinds, so a change to such a helper affects every type
	/// that forwards to it, not only this one.
	/// </summary>
	class ACDiaFlowSelBehaviorImpl : SrvId, ACDiaFlowSelBehavior
	{
		/// <summary>
		/// Asks the server on every read, with no caching, and yields null when the reply lists no
		/// owning flow edge.
		/// </summary>
		public ACDiaFlowEdge OwningFlowEdge
		{
			get { return OwningFlowEdgeImpl(this); }
		}
		/// <summary>
		/// Static and typed on the interface rather than this class, so any object implementing
		/// ACDiaFlowSelBehavior can be passed in. The property above passes this. The request is a
		/// view query: it asks the server to follow the OwningFlowEdge view from the given element
		/// and to return elements of type ACDiaFlowEdge.
		/// </summary>
		internal static ACDiaFlowEdge OwningFlowEdgeImpl(ACDiaFlowSelBehavior id)
		{
			// The connection comes from the element's own context, so the request goes to the same
			// server session that produced this element.
			SrvConnection conn = id.Context.Connection;
			// An ARG-kind data telegram; every request built in this class uses this same telegram
			// type and table.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATATEL_ARG, SrvDataTelegram.DataTelTab.DATATAB_FFM);
			// Addressed to the generic ELElement vocabulary with a ViewReq command, because this
			// is a view query. GetACDiaFlowSelBehaviorImpl below instead uses this class's own
			// vocabulary and an EntModifyReq command.
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			// A login is optional. Without one on the context a null id is still written, so the
			// fields that follow keep their positions in the telegram.
			ADLogin login = null;
			if(id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			// The login id must precede the element id; the server reads the fields in the order
			// they were put.
			tel.PutId(login);
			tel.PutId(id);
			// The view argument names the type of the elements wanted (VoclTrg) and the view to
			// follow (VWhat). The same Cmp value is used in both view requests of this class.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACDiaFlowEdge);
			arg.VWhat = K_VW2.OwningFlowEdge;
			arg.Cmp = 10000007;
			// The ARG header is written first and the argument body is marshalled after it into
			// the same telegram; swapping these two calls would change the byte layout the server
			// reads.
			tel.PutARGHeader(arg);
			arg.Marshal(tel);

			// The reply is cast through object to SrvMemTelegram. At run time this throws
			// InvalidCastException if the connection returns a telegram of any other class.
			SrvMemTelegram ret = (SrvMemTelegram)(object)conn.SendAndReceive(tel);
			ACDiaFlowEdge result = null;
			// The reply is read as a sequence of ids, turned into ACDiaFlowEdge objects bound to
			// the caller's context.
			System.Collections.Generic.List<ACDiaFlowEdge> ret2 = ret.GetSequenceId<ACDiaFlowEdge>(id.Context);
			// Only the first entry is used. For example, a reply with two edges returns the first
			// and drops the second, while an empty reply leaves the result null.
			if (ret2.Count>0)
				result = ret2[0];
			return result;
		}

		/// <summary>
		/// Same contract as OwningFlowEdge: one server round trip per read, and null when the reply
		/// lists nothing.
		/// </summary>
		public PRDiaSegEdge OwningSegEdge
		{
			get { return OwningSegEdgeImpl(this); }
		}
		/// <summary>
		/// The same request as OwningFlowEdgeImpl, step for step. Only the target type
		/// (PRDiaSegEdge) and the view to follow (OwningSegEdge) differ, so a change to the shared
		/// telegram layout must be made in both methods.
		/// </summary>
		internal static PRDiaSegEdge OwningSegEdgeImpl(ACDiaFlowSelBehavior id)
		{
			// Connection taken from the element's context, as in OwningFlowEdgeImpl.
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATATEL_ARG, SrvDataTelegram.DataTelTab.DATATAB_FFM);
			// View request on the generic element vocabulary, matching the flow-edge lookup.
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			// The null login id is still written when no login exists, which keeps the element id
			// in its expected place.
			ADLogin login = null;
			if(id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(login);
			tel.PutId(id);
			// Differs from the flow-edge request only in these two settings; the Cmp value is the
			// same.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(PRDiaSegEdge);
			arg.VWhat = K_VW2.OwningSegEdge;
			arg.Cmp = 10000007;
			// Header before body, the same order as in the flow-edge request.
			tel.PutARGHeader(arg);
			arg.Marshal(tel);

			// Same cast through object as in OwningFlowEdgeImpl, with the same failure if the
			// reply is another telegram class.
			SrvMemTelegram ret = (SrvMemTelegram)(object)conn.SendAndReceive(tel);
			PRDiaSegEdge result = null;
			// The ids are resolved against the caller's context into PRDiaSegEdge objects.
			System.Collections.Generic.List<PRDiaSegEdge> ret2 = ret.GetSequenceId<PRDiaSegEdge>(id.Context);
			// First entry wins; zero entries leave the result null.
			if (ret2.Count>0)
				result = ret2[0];
			return result;
		}

		/// <summary>
		/// Borrows the helper defined for text nodes, not one from PRDiaNodeImpl, so changes to
		/// ACDiaTextNodeImpl.OwningACNodeImpl also affect this class.
		/// </summary>
		public ACDiaACNode OwningACNode
		{
			get { return ACDiaTextNodeImpl.OwningACNodeImpl(this); }
		}

		/// <summary>
		/// From here through OwningFrameNode, the node geometry, expansion and framing members all
		/// forward to PRDiaNodeImpl with this as the node.
		/// </summary>
		public System.Windows.Point Position
		{
			get { return PRDiaNodeImpl.PositionImpl(this); }
		}

		/// <summary>
		/// Size is returned as a Point, as are the size arguments of SetCoord and SetSize below.
		/// </summary>
		public System.Windows.Point Size
		{
			get { return PRDiaNodeImpl.SizeImpl(this); }
		}

		public K_ORIENTATION Orientation
		{
			get { return PRDiaNodeImpl.OrientationImpl(this); }
		}

		public bool IsExpanded
		{
			get { return PRDiaNodeImpl.IsExpandedImpl(this); }
		}

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
		{
			get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
		}

		/// <summary>
		/// Getter and setter call differently named helpers; the setter forwards the assigned value
		/// unchanged.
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

		/// <summary>
		/// Absolute position is computed by the node helper, separately from the Position property
		/// above.
		/// </summary>
		public System.Windows.Point PositionAbsolute
		{
			get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
		}

		public System.Windows.Point TextPositionAbsolute
		{
			get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
		}

		public PRDia Diagram
		{
			get { return PRDiaNodeImpl.DiagramImpl(this); }
		}

		/// <summary>
		/// The expanded context and the expanded node root both come from the node helper; what
		/// they return for a collapsed node is decided there.
		/// </summary>
		public PRPresContext ExpandedPresContext
		{
			get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
		}

		public PRDiaNode ExpandedNodeRoot
		{
			get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
		}

		/// <summary>
		/// refObj is forwarded as given; this method does no null check.
		/// </summary>
		public PRPresElement GetPresContainer(PRPresElement refObj)
		{
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		/// <summary>
		/// All five display options go through unchanged, including the section argument ohSection.
		/// </summary>
		public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
		{
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

		/// <summary>
		/// Collapse and Expand take no arguments and return nothing; any visible change must be
		/// re-read through IsExpanded and the other properties.
		/// </summary>
		public void Collapse()
		{
			PRDiaNodeImpl.CollapseImpl(this);
		}

		public void Expand()
		{
			PRDiaNodeImpl.ExpandImpl(this);  
		}

		/// <summary>
		/// Takes position and size together, while SetPosition and SetSize below each take one of
		/// them.
		/// </summary>
		public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
		{
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}

		public void SetPosition(System.Windows.Point item)
		{
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}

		public void SetSize(System.Windows.Point item)
		{
			PRDiaNodeImpl.SetSizeImpl(this, item);
		}

		/// <summary>
		/// Last of the members forwarded to PRDiaNodeImpl.
		/// </summary>
		public PRDiaFrameNode OwningFrameNode
		{
			get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
		}

		/// <summary>
		/// From here through OwningPresElement, text geometry, presentation level, alignment and
		/// content navigation forward to PRPresContentImpl.
		/// </summary>
		public System.Windows.Point TextPosition
		{
			get { return PRPresContentImpl.TextPositionImpl(this); }
		}

		public System.Windows.Point TextSize
		{
			get { return PRPresContentImpl.TextSizeImpl(this); }
		}

		/// <summary>
		/// The level value is passed to the setter helper without any range check here.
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

		/// <summary>
		/// Horizontal and vertical text alignment each have a getter and setter pair, backed by
		/// separate helpers.
		/// </summary>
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
		/// The kind and mode Type arguments are forwarded as given and are not checked here.
		/// </summary>
		public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode)
		{
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}

		/// <summary>
		/// Mirrors SetCoord, but for the text box instead of the node.
		/// </summary>
		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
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
		/// The params array lets callers pass no flags at all, in which case an empty array reaches
		/// the helper. T only narrows the element type of the list the helper builds.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
		{
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
		{
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns model elements linked to this presentation, filtered to T by the helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The three owner properties each ask a separate helper; no one is derived from another
		/// here.
		/// </summary>
		public PRPresContent OwningPresContent
		{
			get { return PRPresContentImpl.OwningPresContentImpl(this); }
		}

		public PRPresContext OwningPresContext
		{
			get { return PRPresContentImpl.OwningPresContextImpl(this); }
		}

		public PRPresElement OwningPresElement
		{
			get { return PRPresContentImpl.OwningPresElementImpl(this); }
		}

		/// <summary>
		/// From here through GetOwnedDiagramTags, color, opacity, logic lookup and diagram tags
		/// forward to PRPresElementImpl.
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
		/// Opacity is an int; its valid range is enforced, if at all, in the helper.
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

		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// A diagram tag is read by name and written with a name and value pair; both strings are
		/// forwarded as given.
		/// </summary>
		public string GetDiagramTagValue(string item)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		public void SetDiagramTagValue(string strName, string strValue)
		{
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

		/// <summary>
		/// From here through GetClientDependency, containment traversal and relationship queries
		/// forward to ELContainerAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// A null kind is allowed by the Nullable type and is passed on as null.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// Takes the caller's list as the order to apply and returns nothing; the helper receives
		/// the same list reference.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// From here through Owner, sort order, assignment kind and ownership forward to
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

		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Setting Owner moves the element through the helper; the new owner is not checked here.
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
		/// From here through Format, copying, viewing and editing format rules forward to
		/// MMFormatAbleImpl.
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

		public System.Collections.Generic.List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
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
		/// Every flag and the rule list go to the helper unchanged; this method returns nothing.
		/// </summary>
		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<MMFormatAble> seqRules)
		{
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}

		public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}

		public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, System.Collections.Generic.IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}

		public void SortFormatContents(MMProfile ohProfile, System.Collections.Generic.IList<ELContAsgnAble> seqElem)
		{
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}

		public System.Collections.Generic.List<MMFormat> Format
		{
			get { return MMFormatAbleImpl.FormatImpl(this); }
		}

		/// <summary>
		/// The only deletion path in this class, forwarded to ELDeleteAbleImpl.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// From here through NotificationElement, identity, display text, mapping, locking and
		/// relationship queries forward to ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		/// <summary>
		/// Getter and setter use differently named helpers, IsUnresolvedImpl and UnresolvedImpl.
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
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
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
		/// LockUnit and UnlockUnit are separate calls; this class does not pair them, so callers
		/// must unlock what they lock.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		public System.Collections.Generic.List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// From here through MetaClass, meta name, attribute values, read rights and the incoming
		/// view forward to ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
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
			get { return ELObjectImpl.MetaClassImpl(this); }
		}

		/// <summary>
		/// From here through GetNotToTranslateAttribute, the UUID, references and translations
		/// forward to ELUUIDAbleImpl.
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
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// From here through EndAnalysisDia, client kind, logic, annotations, jumps and status
		/// forward to ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}

		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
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

		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// seqMode chooses which status lines are wanted; the list is passed through unchanged.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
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

		public System.Collections.Generic.List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		public System.Collections.Generic.List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// From here through TabElementModify, table and dialog editing by meta attribute forward
		/// to ADM2AttrModifyAbleImpl.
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

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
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
		/// All ten parameters are forwarded in their declared order. The long argument lists here
		/// and in GetTabRelshipList and GetTabRowList must stay aligned with the helper signatures.
		/// </summary>
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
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

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns whatever list the helper builds from the template and the given elements.
		/// </summary>
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// Internal entry point that fetches this element's full argument record through the static
		/// helper below.
		/// </summary>
		internal ARG_ACDiaFlowSelBehavior GetACDiaFlowSelBehavior()
		{
			return GetACDiaFlowSelBehaviorImpl(this);
		}
		/// <summary>
		/// Unlike the view requests above, this one uses the class's own vocabulary with an
		/// EntModifyReq command and carries no argument body. The telegram holds only the two
		/// enums, the login id and the element id.
		/// </summary>
		internal static ARG_ACDiaFlowSelBehavior GetACDiaFlowSelBehaviorImpl(ACDiaFlowSelBehavior id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATATEL_ARG, SrvDataTelegram.DataTelTab.DATATAB_FFM);
			tel.PutEnum(K_VOCL.ACDiaFlowSelBehavior);
			tel.PutEnum(K_CMD.EntModifyReq);
			// The login id is written as null when the context has no login, so the element id
			// stays in place.
			ADLogin login = null;
			if(id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(login);
			tel.PutId(id);

			// Same cast through object as the view requests, with the same InvalidCastException if
			// the reply is another telegram class.
			SrvMemTelegram ret = (SrvMemTelegram)(object)conn.SendAndReceive(tel);
			ARG_ACDiaFlowSelBehavior result = null;
			// When the reply carries no ARG header, the method returns null instead of throwing.
			// The tag etg is read but not used; only the registration number reg is.
			if (ret.GetARGHeader(out K_ARGTAG etg, out int reg))
			{
				// The steps run register, unmarshal, resolve: the result is entered under reg
				// before its fields are read, and references are resolved only after all fields
				// have been read.
				result = new ARG_ACDiaFlowSelBehavior();
				ret.RegisterArg(reg, result);
				result.Unmarshal(ret, id.Context);
				result.ResolveReferences(ret);
			}
			return result;
		}

		/// <summary>
		/// The internal members from here through GetDialogFolderCreate are not part of the public
		/// interface. They forward low-level info, view and dialog queries to the element, object
		/// and client helpers.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// All twelve query parameters go to ELElementImpl.GetViewImpl unchanged; their order must
		/// match that helper.
		/// </summary>
		internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// Integer attribute lookups, keyed by meta attribute or by attribute kind, forwarded to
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
		/// Tree and dialog-folder queries forward to ADClientAbleImpl.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Internal, so proxies are created only inside this assembly, from an existing SrvId
		/// passed to the base constructor. No server call is made here.
		/// </summary>
		internal ACDiaFlowSelBehaviorImpl(SrvId id)
			: base(id)
		{
		}
	}
}
