/*
 * Gives client code a proxy for one server-side element, identified by the SrvId base, that
 * answers the ACObjNodeSelBehavior interface. SelectionBE and ObjectNode are read by building a
 * view-request telegram, sending it on the context's connection and taking the first id in the
 * reply, or null when the reply is empty. Writing SelectionBE goes through the shared
 * modify-by-attribute path, and GetACObjNodeSelBehaviorImpl fetches this element's whole argument
 * record in one round trip. Every other member passes this to a static method of another Impl
 * class that serves the same interface. The context's Connection and Login are read afresh on each
 * call, and no result is cached.
 */
namespace RenmeNia.API.impl
{
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2be;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using System;
	using System.Collections.Generic;
	using System.Xml.XPath;

	#region generated code

	/// <summary>
	/// Keeps no fields of its own; the id and Context come from SrvId, so each member is a thin
	/// front over server calls. The static Impl methods take the interface type rather than this
	/// class, so any ACObjNodeSelBehavior can be passed to them.
	/// </summary>
	internal class ACObjNodeSelBehaviorImpl : SrvId, ACObjNodeSelBehavior
	{
		#region SelectionBE

		/// <summary>
		/// Each get and each set is a separate server round trip with no caching, so two reads in a
		/// row can return different objects if the model changes between them.
		/// </summary>
		public BEBehavior SelectionBE
		{
			get
			{
				return SelectionBEImpl(this);
			}
			set
			{
				SetSelectionBEImpl(this, value);
			}
		}

		/// <summary>
		/// Writes the request fields in a fixed order: element class, view command, profile id,
		/// target id, then the ARG header and body. The server receives them in that order, so
		/// moving a Put changes the request. The reply is read as a list of ids, of which only the
		/// first is kept.
		/// </summary>
		internal static BEBehavior SelectionBEImpl(ACObjNodeSelBehavior id)
		{
			// The connection is taken from the element's own context, so the request goes to the
			// session that produced this proxy.
			var srvconnection = id.Context.Connection;
			var oSrvMemTelegram = (SrvMemTelegram)new SrvMemTelegram(
				SrvMemTelegram.DataTelType.VOCCmd,
				SrvMemTelegram.DataTelTab.Voc);
			// The view request is tagged with the general element class ELElement, not with this
			// interface's own class; GetACObjNodeSelBehaviorImpl below uses ACObjNodeSelBehavior
			// for its request.
			oSrvMemTelegram.PutEnum(K_VOCL.ELElement);
			oSrvMemTelegram.PutEnum(K_CMD.ViewReq);
			// With no login a null profile id is still written, so the field count in the telegram
			// stays the same whether or not a login exists.
			var ohProfile = id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId;
			oSrvMemTelegram.PutId(ohProfile);
			// The proxy itself is written as the element to view, using the id it inherits from
			// SrvId.
			oSrvMemTelegram.PutId(id);

			var oArg = new ARG_View();
			// VoclTrg names the type expected back, and VWhat selects which view of the element is
			// wanted. Cmp carries the same value as in ObjectNodeImpl.
			oArg.VoclTrg = typeof(BEBehavior);
			oArg.VWhat = K_VW2.SelectionBE;
			oArg.Cmp = 10000007;

			// The header goes in before Marshal writes the argument's fields, so the reply side
			// can identify the argument before reading its body.
			oSrvMemTelegram.PutARGHeader(oArg);
			oArg.Marshal(oSrvMemTelegram);
			// The reply is cast to SrvMemTelegram. If the connection returned any other telegram
			// type, the cast would throw InvalidCastException rather than return null.
			var iPhysId = (SrvMemTelegram)srvconnection.SendAndReceive(oSrvMemTelegram);

			BEBehavior oRef = null;
			// The ids are turned into typed objects within the caller's context. For example, a
			// reply holding two ids yields the first one, and a reply with none leaves oRef null.
			List<BEBehavior> seq = iPhysId.GetSequenceId<BEBehavior>(id.Context);
			if (seq.Count > 0)
			{
				oRef = seq[0];
			}
			return oRef;
		}

		/// <summary>
		/// Builds one modification record for one element and hands both lists to the dialog-style
		/// modify call shared through ADM2AttrModifyAbleImpl. A non-null value becomes the single
		/// entry of the value list.
		/// </summary>
		internal static void SetSelectionBEImpl(ACObjNodeSelBehavior id, BEBehavior val)
		{
			// A list is used even for a single element because ModifyByM2AttrDlg takes lists of
			// elements and of modifications.
			var oListR_ACObjNodeSelBehavior = new List<ELElement>();
			var oListARG_ModifyByM2Attr = new List<ARG_ModifyByM2Attr>();
			var oAnonymousARG_ModifyByM2Attr = new ARG_ModifyByM2Attr();
			oListR_ACObjNodeSelBehavior.Add(id);
			// Names the attribute being written, which is this element's SelectionBE attribute, so
			// the server knows which slot the value list belongs to.
			oAnonymousARG_ModifyByM2Attr.Vattr = RenmeNia.API.icw2elem.K_VATTR.ACObjNodeSelBehavior_SelectionBE;
			oAnonymousARG_ModifyByM2Attr.IsMaintaining = false;
			// A null value is not skipped. The record is still sent, with an empty SeqOhVal, so
			// the call reaches the server either way.
			if (val != null)
			{
				oAnonymousARG_ModifyByM2Attr.SeqOhVal.Add(val);
			}
			oListARG_ModifyByM2Attr.Add(oAnonymousARG_ModifyByM2Attr);
			// The write goes through the context given by the element, and nothing is returned. A
			// later read of SelectionBE makes a fresh request.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, oListR_ACObjNodeSelBehavior, oListARG_ModifyByM2Attr);
		}
		#endregion

		#region ObjectNode

		/// <summary>
		/// Read-only; there is no setter, so the owning object node can only be read through this
		/// proxy.
		/// </summary>
		public ACObjectNode ObjectNode
		{
			get
			{
				return ObjectNodeImpl(this);
			}
		}

		/// <summary>
		/// Follows the same request layout as SelectionBEImpl, differing only in the expected type
		/// and the view selector. A change to the telegram format has to be made in both methods.
		/// </summary>
		internal static ACObjectNode ObjectNodeImpl(ACObjNodeSelBehavior id)
		{
			var srvconnection = id.Context.Connection;
			var oSrvMemTelegram = (SrvMemTelegram)new SrvMemTelegram(
				SrvMemTelegram.DataTelType.VOCCmd,
				SrvMemTelegram.DataTelTab.Voc);
			oSrvMemTelegram.PutEnum(K_VOCL.ELElement);
			oSrvMemTelegram.PutEnum(K_CMD.ViewReq);
			var ohProfile = id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId;
			oSrvMemTelegram.PutId(ohProfile);
			oSrvMemTelegram.PutId(id);

			var oArg = new ARG_View();
			// Asking for ACObjectNode makes GetSequenceId below produce ACObjectNode objects for
			// the returned ids.
			oArg.VoclTrg = typeof(ACObjectNode);
			oArg.VWhat = K_VW2.ObjectNode;
			oArg.Cmp = 10000007;

			oSrvMemTelegram.PutARGHeader(oArg);
			oArg.Marshal(oSrvMemTelegram);
			var iPhysId = (SrvMemTelegram)srvconnection.SendAndReceive(oSrvMemTelegram);

			// Stays null when the server returns no ids, so callers must handle an element that
			// has no object node.
			ACObjectNode oRef = null;
			List<ACObjectNode> seq = iPhysId.GetSequenceId<ACObjectNode>(id.Context);
			if (seq.Count > 0)
			{
				oRef = seq[0];
			}
			return oRef;
		}
		#endregion

		#region ELementColor

		/// <summary>
		/// The members from here through Ignore each pass this to MEModelElementImpl, so their
		/// behaviour is whatever that shared implementation does for any model element.
		/// </summary>
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}
		#endregion

		#region GetContentStereotypeByClass

		/// <summary>
		/// The Type argument is passed through unchanged, and the filtering by kind happens in
		/// MEModelElementImpl.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		#endregion

		#region GetCreateTemplateByClass

		public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		#endregion

		#region GetFirstValidContentStereotype

		public MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		#endregion

		#region MEModelName

		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		#endregion

		#region DataModelName

		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		#endregion

		#region KnownTypeSystems

		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		#endregion

		#region GetModelElement

		/// <summary>
		/// If no flags are given, params supplies an empty array, not null, to GetModelElementImpl.
		/// T only fixes the element type of the returned list.
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetPresContext

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region DataModel

		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		#endregion

		#region GetPresetMapping

		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		#endregion

		#region BuildProxyConnection

		/// <summary>
		/// Returns nothing; whatever the proxy build produces stays on the server side of the
		/// shared implementation.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		#endregion

		#region GetPRPresContent

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ActivityPartition

		/// <summary>
		/// Each read of this list property calls the shared implementation again, so keep the
		/// result in a local variable rather than reading the property in a loop.
		/// </summary>
		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		#endregion

		#region Consider

		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		#endregion

		#region Ignore

		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		#endregion

		#region ContSortOrder

		/// <summary>
		/// The members from here through Owner pass this to ELContAsgnAbleImpl; both setters in
		/// that group write through the same class that serves the getters.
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
		#endregion

		#region AsgnKind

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
		#endregion

		#region IsTransitiveChildOf

		/// <summary>
		/// The check is made by ELContAsgnAbleImpl against the given container; this class adds no
		/// null handling for refObj.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		#endregion

		#region GetOwnerTransitive

		/// <summary>
		/// Unlike GetSelfAndOwnerTransitive below, the name leaves the element itself out; both
		/// send the same flags array through unchanged.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetSelfAndOwnerTransitive

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region VersionRoot

		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		#endregion

		#region GetFirstOwnerWhichIsConformTo

		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		#endregion

		#region Owner

		/// <summary>
		/// Setting Owner goes through SetOwnerImpl, and no local state changes here, so read Owner
		/// again to see the result.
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
		#endregion

		#region GetOwnedElementTransitiveDown

		/// <summary>
		/// The members from here through GetClientDependency pass this to ELContainerAbleImpl and
		/// treat the proxy as a container of other elements.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetOwnedElementTransitiveDownAndUnresolved

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetRedirectedModelContainer

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		#endregion

		#region GetSelfAndOwnedElement

		/// <summary>
		/// A null kind is passed through as null; this class does not replace it with a default
		/// assignment kind.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		#endregion

		#region GetSelfAndOwnedElementTransitiveDown

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetOwnedRelshipBinDirWithTarget

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion

		#region GetOwnedOrReferencedElementTransitiveDown

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetSortedContents

		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		#endregion

		#region SortContents

		/// <summary>
		/// The caller's list is handed over as it is; whether it is reordered in place depends on
		/// SortContentsImpl.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		#endregion

		#region GetOwnedElement

		/// <summary>
		/// Same parameter shape as GetSelfAndOwnedElement, without the self part in its name; both
		/// forward kind and flags unchanged.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		#endregion

		#region GetRelshipBinDirSource

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region GetClientDependency

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ClientKind

		/// <summary>
		/// The members from here through EndAnalysisDia pass this to ADClientAbleImpl and cover the
		/// element's client-side views, dialogs and status text.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		#endregion

		#region GetLogic

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region PresentationContext

		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		#endregion

		#region GetAnnotationTree

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		#endregion

		#region GetConfigClientJump

		/// <summary>
		/// All four arguments reach GetConfigClientJumpImpl in the same order, with this in front.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		#endregion

		#region GetConfigClientProfileList

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		#endregion

		#region GetFindProfileContent

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		#endregion

		#region GetModifyExpressionDlgInit

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		#endregion

		#region GetStatusInfo

		/// <summary>
		/// The line modes are passed as an IList, so any list type the caller holds can be sent
		/// without copying it here.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		#endregion

		#region GetXBrowserJumpContext

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		#endregion

		#region GetXBrowserJump

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		#endregion

		#region ModifyExpressionDlg

		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		#endregion

		#region Annotation

		/// <summary>
		/// Annotation, Section and the two analysis-diagram lists are read-only properties, and
		/// each read makes a new call.
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		#endregion

		#region Section

		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		#endregion

		#region StartAnalysisDia

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		#endregion

		#region EndAnalysisDia

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		#endregion

		#region Delete

		/// <summary>
		/// Delete is the only member served by ELDeleteAbleImpl. After it returns, this proxy still
		/// holds its id, so further calls may refer to a removed element.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion

		#region ClientId

		/// <summary>
		/// The members from here through NotificationElement pass this to ELElementImpl, the shared
		/// implementation for basic element data such as names, display values, locking and
		/// relationships.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		#endregion

		#region IsUnresolved

		/// <summary>
		/// The getter reads through IsUnresolvedImpl, while the setter writes through
		/// ELElementImpl.UnresolvedImpl, a differently named method.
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
		#endregion

		#region DisplayBitmap

		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		#endregion

		#region DisplayColor

		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		#endregion

		#region DisplayFont

		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		#endregion

		#region DisplayNSName

		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		#endregion

		#region DisplayName

		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		#endregion

		#region DisplayLine

		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		#endregion

		#region IsContainedInProfile

		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		#endregion

		#region QualifiedNamespaceName

		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		#endregion

		#region GetElementMappingInformation

		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		#endregion

		#region DisplayNameShort

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		#endregion

		#region GetAssignAbleToVattr

		/// <summary>
		/// The attribute kind and the flags are forwarded, and T only sets the type of the list
		/// that comes back.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		#endregion

		#region MetaClassification

		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		#endregion

		#region GetOutViewByM2Attribute

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion

		#region GetOutViewByM2AttributeFollowRType

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		#endregion

		#region GetRelshipBinDir

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region UnitToLock

		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		#endregion

		#region GetElementCache

		/// <summary>
		/// Returns the element cache record built by ELElementImpl. This class keeps no copy of it
		/// between calls.
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		#endregion

		#region DuplicateElement

		/// <summary>
		/// The copy comes back as a plain ELElement, so a caller that needs this interface on the
		/// copy must cast it.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		#endregion

		#region LockUnit

		/// <summary>
		/// LockUnit and UnlockUnit both go to ELElementImpl, so pairing them correctly is left to
		/// the caller.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		#endregion

		#region UnlockUnit

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		#endregion

		#region GetRelshipBinDirTarget

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region CreateTemplateOfInstance

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		#endregion

		#region ValSpecElement

		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		#endregion

		#region NotificationElement

		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		#endregion

		#region MetaName

		/// <summary>
		/// The members from here through MetaClass pass this to ELObjectImpl, which serves
		/// attribute lookups by meta-attribute or by attribute kind.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		#endregion

		#region GetSInfoByM2Attribute

		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		#endregion

		#region GetSInfoByVAttr

		/// <summary>
		/// The string form of an attribute chosen by K_VATTR; GetVLInfoByVAttr below is the
		/// int-returning counterpart for the same kind of key.
		/// </summary>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		#endregion

		#region GetVLInfoByM2Attribute

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		#endregion

		#region GetVLInfoByVAttr

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		#endregion

		#region HasRead

		/// <summary>
		/// The role is forwarded unchanged, and the read check itself is made in ELObjectImpl.
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		#endregion

		#region GetInViewByM2Attribute

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		#endregion

		#region MetaClass

		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		#endregion

		#region GetModifyByM2AttrOhValueList

		/// <summary>
		/// The members from here through TabElementModify pass this to ADM2AttrModifyAbleImpl, the
		/// same class whose ModifyByM2AttrDlg performs the SelectionBE write above.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		#endregion

		#region GetModifyDialogFolderDlgInit

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion

		#region GetModifyDialogFolderTabDlgInit

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion

		#region GetModifyNameDlgInit

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		#endregion

		#region GetTabCellModifyDelete

		/// <summary>
		/// Cell, value string and value list are passed in the same order that TabCellModify uses
		/// below.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		#endregion

		#region GetTabCellObjectList

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		#endregion

		#region GetTabCell

		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		#endregion

		#region GetTabCreateTemplateObjectList

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		#endregion

		#region GetTabCreateTemplate

		/// <summary>
		/// All ten arguments are forwarded positionally, and GetTabRelshipList and GetTabRowList
		/// take the same list. A call with two strings or two bools swapped still compiles but
		/// sends different values.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		#endregion

		#region GetTabElementRelshipTypeList

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		#endregion

		#region GetTabElement

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		#endregion

		#region GetTabElementRowList

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		#endregion

		#region GetTabElementRowTypeList

		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		#endregion

		#region GetTabRelshipList

		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		#endregion

		#region GetTabRowList

		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		#endregion

		#region GetXTabElementContent

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		#endregion

		#region F2ModifyByM2Attr

		/// <summary>
		/// Sends a caller-built list of attribute and string pairs in one call, rather than one
		/// modify call per attribute.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		#endregion

		#region TabCellModify

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		#endregion

		#region TabCreateTemplate

		/// <summary>
		/// Returns the client objects produced by the template call; the input list is handed over
		/// unchanged.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		#endregion

		#region TabElementModify

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion

		#region UUID

		/// <summary>
		/// The members from here through GetNotToTranslateAttribute pass this to ELUUIDAbleImpl.
		/// UUID is the only one in that group that can be written.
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
		#endregion

		#region InnoRef

		/// <summary>
		/// Read-only; there is no setter, unlike UUID just above.
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		#endregion

		#region GetHyperlinkReferenceAble

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		#endregion

		#region TranslatedValue

		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		#endregion

		#region GetNotToTranslateAttribute

		/// <summary>
		/// The flags are forwarded, and T narrows the returned list to one kind of meta-attribute.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region internal members

		/// <summary>
		/// Instance entry to the static method below, usable only inside this assembly.
		/// </summary>
		internal ARG_ACObjNodeSelBehavior GetACObjNodeSelBehavior()
		{
			return GetACObjNodeSelBehaviorImpl(this);
		}

		/// <summary>
		/// Unlike the view requests above, no ARG is written before sending, so the request is made
		/// up of class, command, profile id and element id. The reply is read as one ARG record,
		/// and null is returned when no header can be read.
		/// </summary>
		internal static ARG_ACObjNodeSelBehavior GetACObjNodeSelBehaviorImpl(ACObjNodeSelBehavior id)
		{
			var srvconnection = id.Context.Connection;
			var oSrvMemTelegram = (SrvMemTelegram)new SrvMemTelegram(
				SrvMemTelegram.DataTelType.VOCCmd,
				SrvMemTelegram.DataTelTab.Voc);
			// Tags the request with this element's own class, so the record that comes back is the
			// ACObjNodeSelBehavior argument type built below.
			oSrvMemTelegram.PutEnum(K_VOCL.ACObjNodeSelBehavior);
			oSrvMemTelegram.PutEnum(K_CMD.EntModifyReq);
			// The same rule for missing logins as in the view requests: with no login a null
			// profile id is written.
			var ohProfile = id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId;
			oSrvMemTelegram.PutId(ohProfile);
			oSrvMemTelegram.PutId(id);

			// The same cast as above: a reply of another telegram type throws
			// InvalidCastException.
			var iPhysId = (SrvMemTelegram)srvconnection.SendAndReceive(oSrvMemTelegram);

			ARG_ACObjNodeSelBehavior oArg = null;
			K_ARGTAG kArgTag;
			int aArgId;
			// GetARGHeader gives the argument tag and its id; only the returned flag decides
			// whether anything is read.
			var bOK = iPhysId.GetARGHeader(out kArgTag, out aArgId);
			if (bOK)
			{
				// A new record is created for each call and filled from the reply; nothing is
				// reused between calls.
				oArg = new ARG_ACObjNodeSelBehavior();
				// The record is registered under the header's id before its fields are read, so
				// the telegram can map that id to this object.
				iPhysId.RegisterArg(aArgId, oArg);
				oArg.Unmarshal(iPhysId, id.Context);
				// References are resolved only after Unmarshal has filled every field, so this
				// step must stay after Unmarshal.
				oArg.ResolveReferences(iPhysId);
			}
			// Null when the header could not be read; otherwise the filled and resolved record.
			return oArg;
		}

		/// <summary>
		/// Internal pass-throughs follow from here, with no change to any argument.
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
		/// The seven arguments, strings and ints included, go to ELElementImpl.GetInfoImpl in the
		/// same order, with this added first.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Exposes the general view call, with target type, view selector, pattern, limits, sorting
		/// and a Cmp value. All twelve arguments are forwarded unchanged to
		/// ELElementImpl.GetViewImpl.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The two VI lookups differ from the public VL lookups only in which ELObjectImpl methods
		/// they reach.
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
		/// The single-object counterpart of GetInViewByM2Attribute, kept internal.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		#endregion

		/// <summary>
		/// Internal, so proxies are created only inside this assembly. It passes the id to SrvId,
		/// and that is the only state every member above relies on.
		/// </summary>
		internal ACObjNodeSelBehaviorImpl(SrvId id) : base(id)
		{ }
	}

	#endregion
}
