/*
 * Gives access to a server-side element of kind BPPathContextAble, which is identified by the
 * SrvId this object inherits. Five members (GetViewVisibleAndSelectAble, StandardView,
 * DiagramOfStandardView, DefinitionDiagram and Path) each build their own query telegram. They
 * write the vocabulary class, the ViewReq command, the caller's login id and this element's id,
 * then an ARG_View header and body. They send it over the context's connection and decode the
 * reply into a list resolved against the same context. Every other member forwards to a static
 * Impl helper of another implementation class, passing this as the element. The class declares no
 * fields of its own, so each call starts from the inherited id alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.Core;

using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl {

	/// <summary>
	/// Implements BPPathContextAble in two ways: it builds view queries directly, and it forwards
	/// everything else to the Impl classes of the interfaces it inherits. Instances are made from
	/// an existing SrvId through the internal constructor at the end.
	/// </summary>
	internal class BPPathContextAbleImpl : SrvId, BPPathContextAble
	{
		/// <summary>
		/// The public member only forwards to the static variant. That variant takes any
		/// BPPathContextAble as a parameter, so it relies on no state held by this instance.
		/// </summary>
		public List<T> GetViewVisibleAndSelectAble<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: BPDiaViewNode
		 { return GetViewVisibleAndSelectAbleImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Returns the view nodes of type T that the server reports for VWhat
		/// ViewVisibleAndSelectAble. Only ExactReturnType changes the request, by setting IsExact.
		/// Unsorted and SimplePattern throw ArgumentOutOfRangeException, and any other flag is
		/// ignored. An empty flag array leaves IsExact and SortIt false. For example, passing
		/// ExactReturnType and Unsorted sets IsExact on the first flag, then throws on the second
		/// before anything is sent.
		/// </summary>
		internal static List<T> GetViewVisibleAndSelectAbleImpl<T> ( BPPathContextAble id, params K_CONTROL_OPTION[] behaviourFlags ) where T: BPDiaViewNode
		{
			// send command to the provider
			SrvConnection connection = id.Context.Connection;
			// All five queries here write the same fields in the same order: vocabulary class,
			// command, login id, element id, and then the ARG header and body. Keep this order
			// when you change any one of them.
			SrvMemTelegram request = new SrvMemTelegram ( SrvDataTelegram.DataTelType.TTD_QUERY, SrvDataTelegram.DataTelTab.TTB_MLOC );
			request.PutEnum <K_VOCL>        ( (K_VOCL) K_VOCL.ELElement );
			request.PutEnum <K_CMD>         ( (K_CMD) K_CMD.ViewReq );
			// Without a login on the context, ohLogin stays null, and that null is what PutId
			// receives. The request is still sent.
			ADLogin ohLogin = null; if( id.Context.Login != null ) { ohLogin = id.Context.Login.AsExcellence.LoginId; };
			request.PutId   <ADLogin>       ( ohLogin );
			// The element's own id follows the login id in the telegram.
			request.PutId   <BPPathContextAble> ( id );
			ARG_View arg = new ARG_View();
			// The generic argument travels as a runtime Type. The same T is used again when the
			// reply is decoded.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.ViewVisibleAndSelectAble;
			arg.IsExact = false;
			arg.SortIt = false;
			// Every query in this class sets this same Cmp value.
			arg.Cmp = 10000007;
			foreach( K_CONTROL_OPTION val in behaviourFlags ) {
				if ( val == K_CONTROL_OPTION.ExactReturnType ) { arg.IsExact  = true; }
				// A rejected flag throws from inside the loop. Flags earlier in the array have
				// already changed arg by then, but the request is never sent because the send
				// comes after the loop.
				if ( val == K_CONTROL_OPTION.Unsorted )        { throw new ArgumentOutOfRangeException ( "behaviourFlags", InoNls.Msg ( Nls.SrvMsgFeatureNotSupported, val ) ) ; }
				if ( val == K_CONTROL_OPTION.SimplePattern )   { throw new ArgumentOutOfRangeException ( "behaviourFlags", InoNls.Msg ( Nls.SrvMsgFeatureNotSupported, val ) ) ; }
			}
			// The header goes in first, then Marshal appends the argument body to the same
			// telegram after the ids.
			request.PutARGHeader  (arg);
			arg.Marshal           (request);
			// send query and get response
			SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive ( request );
			// The reply sequence is decoded into T objects bound to id.Context. The list is
			// returned as is, so it may be empty.
			return response.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// No value is cached. Each read of the property sends a new request and waits for its
		/// reply.
		/// </summary>
		public BPDiaViewNode StandardView
		 { get { return StandardViewImpl(this); } }

		/// <summary>
		/// Builds the same request as GetViewVisibleAndSelectAbleImpl, with three differences:
		/// VWhat is StandardView, the target type is BPDiaViewNode, and IsExact and SortIt are not
		/// set here, so they keep whatever ARG_View gives them. No control flags are accepted.
		/// </summary>
		internal static BPDiaViewNode StandardViewImpl ( BPPathContextAble id )
		{
			// send command to the provider
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram ( SrvDataTelegram.DataTelType.TTD_QUERY, SrvDataTelegram.DataTelTab.TTB_MLOC );
			request.PutEnum <K_VOCL>        ( (K_VOCL) K_VOCL.ELElement );
			request.PutEnum <K_CMD>         ( (K_CMD) K_CMD.ViewReq );
			ADLogin ohLogin = null; if( id.Context.Login != null ) { ohLogin = id.Context.Login.AsExcellence.LoginId; };
			request.PutId   <ADLogin>       ( ohLogin );
			request.PutId   <BPPathContextAble> ( id );
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPDiaViewNode);
			arg.VWhat = K_VW2.StandardView;
			arg.Cmp = 10000007;
			request.PutARGHeader  (arg);
			arg.Marshal           (request);
			// send query and get response
			SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive ( request );
			// Only the first decoded entry is kept. An empty reply yields null, and a reply with
			// three nodes returns the first and drops the other two.
			BPDiaViewNode res = null; List<BPDiaViewNode> res2 = response.GetSequenceId<BPDiaViewNode>(id.Context); if( res2.Count > 0 ) { res = res2[0]; } ;
			return res;
		}

		/// <summary>
		/// Like StandardView, every read makes a fresh round trip to the server.
		/// </summary>
		public BPDia DiagramOfStandardView
		 { get { return DiagramOfStandardViewImpl(this); } }

		/// <summary>
		/// Same request layout as StandardViewImpl, but VWhat is DiagramOfStandardView and the
		/// result is decoded as BPDia.
		/// </summary>
		internal static BPDia DiagramOfStandardViewImpl ( BPPathContextAble id )
		{
			// send command to the provider
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram ( SrvDataTelegram.DataTelType.TTD_QUERY, SrvDataTelegram.DataTelTab.TTB_MLOC );
			request.PutEnum <K_VOCL>        ( (K_VOCL) K_VOCL.ELElement );
			request.PutEnum <K_CMD>         ( (K_CMD) K_CMD.ViewReq );
			ADLogin ohLogin = null; if( id.Context.Login != null ) { ohLogin = id.Context.Login.AsExcellence.LoginId; };
			request.PutId   <ADLogin>       ( ohLogin );
			request.PutId   <BPPathContextAble> ( id );
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPDia);
			arg.VWhat = K_VW2.DiagramOfStandardView;
			arg.Cmp = 10000007;
			request.PutARGHeader  (arg);
			arg.Marshal           (request);
			// send query and get response
			SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive ( request );
			// First entry or null, with the same rule as in StandardViewImpl. Callers must be
			// ready for a null diagram.
			BPDia res = null; List<BPDia> res2 = response.GetSequenceId<BPDia>(id.Context); if( res2.Count > 0 ) { res = res2[0]; } ;
			return res;
		}

		/// <summary>
		/// Uncached as well; two reads send two requests.
		/// </summary>
		public BPDia DefinitionDiagram
		 { get { return DefinitionDiagramImpl(this); } }

		/// <summary>
		/// Identical to DiagramOfStandardViewImpl except that VWhat is DefinitionDiagram. Only that
		/// field tells the two queries apart on the wire.
		/// </summary>
		internal static BPDia DefinitionDiagramImpl ( BPPathContextAble id )
		{
			// send command to the provider
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram ( SrvDataTelegram.DataTelType.TTD_QUERY, SrvDataTelegram.DataTelTab.TTB_MLOC );
			request.PutEnum <K_VOCL>        ( (K_VOCL) K_VOCL.ELElement );
			request.PutEnum <K_CMD>         ( (K_CMD) K_CMD.ViewReq );
			ADLogin ohLogin = null; if( id.Context.Login != null ) { ohLogin = id.Context.Login.AsExcellence.LoginId; };
			request.PutId   <ADLogin>       ( ohLogin );
			request.PutId   <BPPathContextAble> ( id );
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPDia);
			arg.VWhat = K_VW2.DefinitionDiagram;
			arg.Cmp = 10000007;
			request.PutARGHeader  (arg);
			arg.Marshal           (request);
			// send query and get response
			SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive ( request );
			// Takes the first BPDia of the reply, or null when the reply is empty.
			BPDia res = null; List<BPDia> res2 = response.GetSequenceId<BPDia>(id.Context); if( res2.Count > 0 ) { res = res2[0]; } ;
			return res;
		}

		/// <summary>
		/// Returns a new list from the server on each read. Changing the returned list does not
		/// alter the element.
		/// </summary>
		public List<BPPath> Path
		 { get { return PathImpl(this); } }

		/// <summary>
		/// Sets IsExact and SortIt to false explicitly, as the visible-and-selectable query does.
		/// However, it takes no control flags, so neither value can be changed by the caller.
		/// </summary>
		internal static List<BPPath> PathImpl ( BPPathContextAble id )
		{
			// send command to the provider
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram ( SrvDataTelegram.DataTelType.TTD_QUERY, SrvDataTelegram.DataTelTab.TTB_MLOC );
			request.PutEnum <K_VOCL>        ( (K_VOCL) K_VOCL.ELElement );
			request.PutEnum <K_CMD>         ( (K_CMD) K_CMD.ViewReq );
			ADLogin ohLogin = null; if( id.Context.Login != null ) { ohLogin = id.Context.Login.AsExcellence.LoginId; };
			request.PutId   <ADLogin>       ( ohLogin );
			request.PutId   <BPPathContextAble> ( id );
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPPath);
			arg.VWhat = K_VW2.Path;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			request.PutARGHeader  (arg);
			arg.Marshal           (request);
			// send query and get response
			SrvMemTelegram response = (SrvMemTelegram) connection.SendAndReceive ( request );
			// The whole decoded list is returned, unlike the single-result queries above, which
			// keep only the first entry.
			return response.GetSequenceId<BPPath>(id.Context);
		}

		/// <summary>
		/// From here on, every member forwards to a static Impl method of another class, passing
		/// this first. The groups follow the helper class: MEModelElementImpl, ELContainerAbleImpl,
		/// ADClientAbleImpl, ELDeleteAbleImpl, ELElementImpl, ELObjectImpl and
		/// ADM2AttrModifyAbleImpl.
		/// </summary>
		public string ElementColor
		 { get { return MEModelElementImpl.ElementColorImpl(this); }
		   // Writes go through a separate helper, SetElementColorImpl, so a read and a write of
		   // ElementColor are two independent calls.
		   set { MEModelElementImpl.SetElementColorImpl(this,value); } }

		public string MEModelName
		 { get { return MEModelElementImpl.MEModelNameImpl(this); } }

		public string DataModelName
		 { get { return MEModelElementImpl.DataModelNameImpl(this); } }

		/// <summary>
		/// kind is handed over as a runtime Type, unchanged; any filtering by kind happens in the
		/// helper.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass ( Type kind )
		 { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }

		public List<MMCreateTemplate> GetCreateTemplateByClass ( Type kind )
		 { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }

		public MMStereotype GetFirstValidContentStereotype ( Type kind )
		 { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }

		public List<MMTypeSystem> KnownTypeSystems
		 { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }

		/// <summary>
		/// behaviourFlags are passed through exactly as given. Whether a flag is accepted or
		/// rejected is decided by the helper, not here.
		/// </summary>
		public List<T> GetModelElement<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: MEModelElement
		 { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }

		public List<T> GetPresContext<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: PRPresContext
		 { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }

		public MEPackage DataModel
		 { get { return MEModelElementImpl.DataModelImpl(this); } }

		public string GetPresetMapping ( K_ADMODEL item )
		 { return MEModelElementImpl.GetPresetMappingImpl(this, item); }

		/// <summary>
		/// Both strings go to the helper in declaration order. Swapping proxyBuildInformation and
		/// mappingName in either signature would compile but exchange their values.
		/// </summary>
		public void BuildProxyConnection ( string proxyBuildInformation, string mappingName )
		 { MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName); }

		public List<T> GetPRPresContent<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: PRPresContent
		 { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }

		public List<ACPartition> ActivityPartition
		 { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }

		public List<IAConsider> Consider
		 { get { return MEModelElementImpl.ConsiderImpl(this); } }

		public List<IAIgnore> Ignore
		 { get { return MEModelElementImpl.IgnoreImpl(this); } }

		/// <summary>
		/// The container queries below go to ELContainerAbleImpl with this element as the
		/// container.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELContAsgnAble
		 { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELContAsgnAble
		 { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }

		public ELContainerAble GetRedirectedModelContainer ( MM2Classification refObj )
		 { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

		/// <summary>
		/// kind is a nullable enum and is forwarded as is, including null.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T> ( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T: ELContAsgnAble
		 { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }

		public List<T> GetSelfAndOwnedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELContAsgnAble
		 { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

		public List<T> GetOwnedRelshipBinDirWithTarget<T> ( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T: ELRelshipBinDir
		 { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELContAsgnAble
		 { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }

		public List<ARG_ElemNameIcon> GetSortedContents ( Type item )
		 { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }

		/// <summary>
		/// The caller's list object itself is handed to the helper, not a copy made here.
		/// </summary>
		public void SortContents ( IList<ELElement> seq )
		 { ELContainerAbleImpl.SortContentsImpl(this,seq); }

		/// <summary>
		/// Same forwarding shape as GetSelfAndOwnedElement: kind comes first, and the flags follow
		/// unchanged.
		/// </summary>
		public List<T> GetOwnedElement<T> ( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags ) where T: ELContAsgnAble
		 { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

		public List<T> GetRelshipBinDirSource<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELRelshipBinDir
		 { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

		public List<T> GetClientDependency<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELDependency
		 { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// The client-related members from here to EndAnalysisDia forward to ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		 { get { return ADClientAbleImpl.ClientKindImpl(this); } }

		public List<T> GetLogic<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ADClientAble
		 { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }

		public PRPresContext PresentationContext
		 { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

		public List<ARG_AnnotationNode> GetAnnotationTree (  )
		 { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }

		/// <summary>
		/// Four arguments are forwarded in declaration order. isReverse is the only bool, so a
		/// reorder among the other three would be caught only where their types differ.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump ( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse )
		 { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList ( K_CTREE kCTree )
		 { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }

		public List<ARG_FindProfileContentOut> GetFindProfileContent ( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class )
		 { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit (  )
		 { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }

		/// <summary>
		/// seqMode is forwarded as the caller's IList without being checked or copied here.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo ( IList<K_STATUSLINE> seqMode )
		 { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext ( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
		 { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }

		public ARG_XBrowserJumpOut GetXBrowserJump ( K_CLIENT_LOCATION kLocation )
		 { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }

		public void ModifyExpressionDlg ( string item )
		 { ADClientAbleImpl.ModifyExpressionDlgImpl(this,item); }

		public List<ADAnnotation> Annotation
		 { get { return ADClientAbleImpl.AnnotationImpl(this); } }

		public List<MESection> Section
		 { get { return ADClientAbleImpl.SectionImpl(this); } }

		public List<PRAnalysisDia> StartAnalysisDia
		 { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

		public List<PRAnalysisDia> EndAnalysisDia
		 { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

		/// <summary>
		/// Only forwards the delete. This object is not cleared or marked, so it still holds the
		/// same id afterwards.
		/// </summary>
		public void Delete (  )
		 { ELDeleteAbleImpl.DeleteImpl(this); }

		/// <summary>
		/// ELElementImpl handles the general element members from here to NotificationElement.
		/// </summary>
		public int ClientId
		 { get { return ELElementImpl.ClientIdImpl(this); } }

		public bool IsUnresolved
		 { get { return ELElementImpl.IsUnresolvedImpl(this); }
		   // The setter goes to UnresolvedImpl, which is not named with the Set prefix used for
		   // ElementColor. Look for it under that name.
		   set { ELElementImpl.UnresolvedImpl(this,value); } }

		public string DisplayBitmap
		 { get { return ELElementImpl.DisplayBitmapImpl(this); } }

		public string DisplayColor
		 { get { return ELElementImpl.DisplayColorImpl(this); } }

		public string DisplayFont
		 { get { return ELElementImpl.DisplayFontImpl(this); } }

		public string DisplayNSName
		 { get { return ELElementImpl.DisplayNSNameImpl(this); } }

		public string DisplayName
		 { get { return ELElementImpl.DisplayNameImpl(this); } }

		public string DisplayLine
		 { get { return ELElementImpl.DisplayLineImpl(this); } }

		public bool IsContainedInProfile
		 { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

		public string QualifiedNamespaceName
		 { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

		/// <summary>
		/// mode is the only argument and is passed straight through.
		/// </summary>
		public string GetElementMappingInformation ( bool mode )
		 { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }

		public string DisplayNameShort
		 { get { return ELElementImpl.DisplayNameShortImpl(this); } }

		public List<T> GetAssignAbleToVattr<T> ( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T: ELElement
		 { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

		public MM2Classification MetaClassification
		 { get { return ELElementImpl.MetaClassificationImpl(this); } }

		public List<T> GetOutViewByM2Attribute<T> ( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T: ELObject
		 { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }

		public List<T> GetOutViewByM2AttributeFollowRType<T> ( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T: ELElement
		 { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

		public List<T> GetRelshipBinDir<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELRelshipBinDir
		 { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

		public ADLockAble UnitToLock
		 { get { return ELElementImpl.UnitToLockImpl(this); } }

		public ARG_ElementCache GetElementCache (  )
		 { return ELElementImpl.GetElementCacheImpl(this); }

		public ELElement DuplicateElement (  )
		 { return ELElementImpl.DuplicateElementImpl(this); }

		/// <summary>
		/// LockUnit and UnlockUnit forward separately. Nothing in this class records whether a lock
		/// is held or pairs the two calls.
		/// </summary>
		public void LockUnit (  )
		 { ELElementImpl.LockUnitImpl(this); }

		public void UnlockUnit (  )
		 { ELElementImpl.UnlockUnitImpl(this); }

		public List<T> GetRelshipBinDirTarget<T> ( params K_CONTROL_OPTION[] behaviourFlags ) where T: ELRelshipBinDir
		 { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

		public MMCreateTemplate CreateTemplateOfInstance
		 { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

		public List<ELValSpecELElement> ValSpecElement
		 { get { return ELElementImpl.ValSpecElementImpl(this); } }

		public List<ADNElement> NotificationElement
		 { get { return ELElementImpl.NotificationElementImpl(this); } }

		/// <summary>
		/// The members from here to MetaClass forward to ELObjectImpl with this as the object.
		/// </summary>
		public string MetaName
		 { get { return ELObjectImpl.MetaNameImpl(this); } }

		public string GetSInfoByM2Attribute ( ELM2Attribute refObj )
		 { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }

		public string GetSInfoByVAttr ( K_VATTR kind )
		 { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }

		public int GetVLInfoByM2Attribute ( ELM2Attribute refObj )
		 { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }

		public int GetVLInfoByVAttr ( K_VATTR kind )
		 { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

		/// <summary>
		/// refObj is forwarded unchanged; any null handling belongs to HasReadImpl.
		/// </summary>
		public bool HasRead ( ADUsrRole refObj )
		 { return ELObjectImpl.HasReadImpl(this, refObj); }

		public ELObject GetInViewByM2Attribute ( ELM2Attribute refObj )
		 { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

		public ELM2Class MetaClass
		 { get { return ELObjectImpl.MetaClassImpl(this); } }

		/// <summary>
		/// The attribute editing and table members from here to TabElementModify forward to
		/// ADM2AttrModifyAbleImpl. Every argument keeps its declared order.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList ( K_VATTR kVAttr, Type kVOcl, bool isExact )
		 { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }

		/// <summary>
		/// This member and GetModifyDialogFolderTabDlgInit take the same four arguments in the same
		/// order, but they call different helpers.
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit ( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		 { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit ( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		 { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit (  )
		 { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }

		/// <summary>
		/// strValue and seqValue are both forwarded, and the helper decides which one applies.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete ( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
		 { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }

		public ARG_TabCellObjectList GetTabCellObjectList ( MM2TypedElement ohCell, string strPattern, bool withName )
		 { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }

		public ARG_TabCell GetTabCell ( ELElement item )
		 { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList ( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName )
		 { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }

		/// <summary>
		/// All ten parameters are passed positionally. strType and strAttr share a type, as do
		/// hasVAttrSecond, wantColor and wantText, so reordering either signature would swap values
		/// without a compile error.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate ( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		 { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

		public List<ARG_TabType> GetTabElementRelshipTypeList (  )
		 { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }

		public ARG_TabElement GetTabElement ( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
		 { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

		public ARG_TabElementRowList GetTabElementRowList ( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden )
		 { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

		public List<ARG_TabType> GetTabElementRowTypeList (  )
		 { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }

		/// <summary>
		/// Same ten-argument order as GetTabCreateTemplate and GetTabRowList. Keep all three
		/// aligned when one of them changes.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList ( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		 { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

		public ARG_TabRowList GetTabRowList ( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText )
		 { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

		public ARG_XTabElementContentOut GetXTabElementContent ( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType )
		 { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }

		public void F2ModifyByM2Attr ( IList<ARG_VAttrStringValue> seq )
		 { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq); }

		public void TabCellModify ( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue )
		 { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue); }

		/// <summary>
		/// This forward returns a list from the helper, unlike the other Tab modify calls, which
		/// return nothing.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate ( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem )
		 { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }

		public void TabElementModify ( IList<ARG_TabCellModify> seqCell )
		 { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell); }

		/// <summary>
		/// The members below are internal, so code outside the assembly cannot call them. They
		/// forward to ADClientAbleImpl, ELElementImpl and ELObjectImpl in the same way as the
		/// public members.
		/// </summary>
		internal ARG_DTreeOut GetDTree ( ELElement item )
		 { return ADClientAbleImpl.GetDTreeImpl(this,item); }

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate ( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		 { return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr); }

		/// <summary>
		/// Seven arguments, including four ints in a row (kind, mode, selLimit, useTranslation),
		/// are forwarded positionally. A reorder among them would not be caught by the compiler.
		/// </summary>
		internal ARG_Info GetInfo ( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation )
		 { return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation); }

		/// <summary>
		/// Forwards twelve arguments in order to GetViewImpl. voclTrg, vWhat, isExact, sortIt and
		/// cmp correspond to the ARG_View fields that the query members above fill in themselves.
		/// </summary>
		internal List<ELElement> GetView ( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype )
		 { return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype); }

		/// <summary>
		/// GetVIInfo here and the public GetVLInfo above differ in name and helper only. Both take
		/// the same argument and return int.
		/// </summary>
		internal int GetVIInfoByM2Attribute ( ELM2Attribute refObj )
		 { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }

		internal int GetVIInfoByVAttr ( K_VATTR kind )
		 { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

		internal ELObject GetViewByM2Attribute ( ELM2Attribute refObj )
		 { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

		/// <summary>
		/// The only constructor passes an existing SrvId to the base constructor and does nothing
		/// else. Because it is internal, instances cannot be created outside the assembly.
		/// </summary>
		internal BPPathContextAbleImpl ( SrvId id ) : base(id) {}
	}
}
