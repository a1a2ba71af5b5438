using System.IO;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{  
   /// <summary>
   /// The type holds no data of its own; the SrvId base carries the identity that every forwarded
   /// call and every telegram is built from. It implements several role interfaces at once, so one
   /// instance can be handed to any helper that expects one of those roles.
   /// </summary>
   internal class ADModelTranslationImpl : SrvId, RenmeNia.API.icw2meta.ADModelTranslation, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADVersionAble
	{				
		#region beh_ADModelTranslation_ExcOwningModel

		/// <summary>
		/// Each read sends a fresh request through OwningModelImpl; nothing is cached on the
		/// instance, so repeated reads cost one round trip each.
		/// </summary>
		public ADModel OwningModel 
		{
			get { return OwningModelImpl(this); }
		}

        /// <summary>
        /// Static and typed on the interface rather than on this class, so it only needs an object
        /// that exposes Context and can be written as an id. The result is the first model in the
        /// reply's id sequence, or null when the reply carries none.
        /// </summary>
        internal static RenmeNia.API.icw2meta.ADModel OwningModelImpl(RenmeNia.API.icw2meta.ADModelTranslation id) 
		{	  //der Context (Innovator-Objekt)
			// The connection is taken from the caller's context at call time, so a context without
			// a connection fails here before anything is sent.
			SrvConnection srvConnection = id.Context.Connection;    									//die Verbindung

			SrvMemTelegram response;
			// The telegram is created as a view request; the values below are written into it one
			// after another in call order, so their sequence is part of the message.
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.View, (SrvDataTelegram.DataTelTab)70);   //die Nachricht an den Server
			// The class code written here is ELElement, not ADModel; the wanted target class is
			// carried separately in the argument block further down.
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);

            // The login slot is always written, even without a login, so the caller id and the
            // argument block keep the same positions in the telegram. With no login the slot holds
            // null.
            ADLogin __login = null;
		    // Only Context.Login is checked for null; the chain AsExcellence.LoginId behind it is
		    // used as it is.
		    if (id.Context.Login != null) { __login = id.Context.Login.AsExcellence.LoginId; }
			request.PutId(__login);

			// The caller goes in right after the login, so the request names the element whose
			// owner is being asked for.
			request.PutId(id);         //put the caller and the argumentlist

			// The argument block describes what to look up: the target class, the kind of view and
			// a compare value that is passed on without change.
			ARG_View _arg = new ARG_View();							//initialisierung der Argumentenliste
			_arg.VoclTrg = typeof(RenmeNia.API.icw2meta.ADModel);         //der VOCL
			_arg.VWhat = K_VW2.OwningModel;         //der VWHAT
			_arg.Cmp = 10000007;
			// The header is written before Marshal adds the block's own fields, so the header
			// comes first in the telegram.
			request.PutARGHeader(_arg);
			_arg.Marshal(request);
			// The call blocks until the reply is back. The cast expects the reply to be a memory
			// telegram; any other telegram type would throw InvalidCastException here.
			response = (SrvMemTelegram)srvConnection.SendAndReceive(request);	//empfangen des Ergebnisses
			// handle result
			ADModel _cont = null;
			// The reply is read as a list of ids turned into ADModel objects within the caller's
			// context. Only the first entry is used. For example, a reply with two models returns
			// the first, and an empty reply leaves the result null.
			List<ADModel> _list = response.GetSequenceId<ADModel>(id.Context);	//Auswertung
			if (_list.Count > 0)
                _cont = _list[0];
			return _cont;
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetFilterByTranslationState

		/// <summary>
		/// Translation members start here. Like the rest of the class, they add no logic: each one
		/// passes this plus its own arguments unchanged to the matching static method, so a change
		/// in behaviour belongs in the helper class, not here.
		/// </summary>
		public ARG_FilterTranslationState GetFilterByTranslationState(IList<RenmeNia.API.icw2elem.ELElement> seqElem, bool filterUnit) { return ADTranslationAbleImpl.GetFilterByTranslationStateImpl(this,seqElem, filterUnit); }
		#endregion
		#region beh_ADModelTranslation_ExcGetTextTranslation

		public ARG_GetTextTranslation GetTextTranslation(RenmeNia.API.icw2elem.ELElement item) { return ADTranslationAbleImpl.GetTextTranslationImpl(this,item); }
		#endregion
		#region beh_ADModelTranslation_ExcSetTextTranslation

		/// <summary>
		/// Both translation strings go to the helper as they are; any check on them, such as on
		/// null or empty text, happens there, if anywhere.
		/// </summary>
		public void SetTextTranslation(MMTextValue ohValue, string strFlowTrans, string strPlainTrans) { ADTranslationAbleImpl.SetTextTranslationImpl(this,ohValue, strFlowTrans, strPlainTrans); }
		#endregion
		#region beh_ADModelTranslation_ExcSetTranslation

		public void SetTranslation(RenmeNia.API.icw2elem.ELTranslationAble ohTrans, IList<ARG_UpdateTranslationProperty> seqProp) { ADTranslationAbleImpl.SetTranslationImpl(this,ohTrans, seqProp); }
		#endregion
		#region beh_ADModelTranslation_ExcGetIgnoringProfile

		/// <summary>
		/// params lets callers leave out the flags; the helper then gets an empty array, not null.
		/// The same holds for every generic getter below that takes behaviourFlags.
		/// </summary>
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile { return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcSecurityLevel

		/// <summary>
		/// Version members begin here and go to ADVersionAbleImpl. The setter passes the new value
		/// on without any range check in this class.
		/// </summary>
		public int SecurityLevel 
		{
			get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
			set { ADVersionAbleImpl.SetSecurityLevelImpl(this,value); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcDiffName

		public string DiffName 
		{
			get { return ADVersionAbleImpl.DiffNameImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcIsVersionRoot

		public bool IsVersionRoot 
		{
			get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcIsCopyRoot

		public bool IsCopyRoot 
		{
			get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcVersionList

		/// <summary>
		/// VersionList and VersionListWithoutOpenInfo are both computed by the helper on every
		/// read; this class keeps no list, so each read may return a new list.
		/// </summary>
		public List<string> VersionList 
		{
			get { return ADVersionAbleImpl.VersionListImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcVersionListWithoutOpenInfo

		public List<string> VersionListWithoutOpenInfo 
		{
			get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetTransitiveVersionAble

		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble { return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcGetVersionFile

		/// <summary>
		/// The returned Stream comes straight from the helper. This class neither opens nor closes
		/// it, so the caller has to dispose it.
		/// </summary>
		public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) { return ADVersionAbleImpl.GetVersionFileImpl(this,purpose, complete); }
		#endregion
		#region beh_ADModelTranslation_ExcTranslatedValues

		/// <summary>
		/// Translation data comes from ELTranslationAbleImpl here. The similarly named
		/// TranslatedValue further down goes through ELUUIDAbleImpl instead; the two are separate
		/// calls and not aliases of each other.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValues 
		{
			get { return ELTranslationAbleImpl.TranslatedValuesImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcLocale

		public ELM2Locale Locale 
		{
			get { return ELTranslationAbleImpl.LocaleImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcDelete

		/// <summary>
		/// Delete forwards this instance only. The object itself stays usable as a C# reference
		/// afterwards, since nothing here marks it or clears its id.
		/// </summary>
		public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
		#endregion

		#region beh_ADModelTranslation_ExcClientKind

		/// <summary>
		/// Client-side members start here and are all served by ADClientAbleImpl, including the
		/// dialog, status and jump helpers down to EndAnalysisDia.
		/// </summary>
		public int ClientKind 
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetLogic

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcPresentationContext

		public PRPresContext PresentationContext 
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetAnnotationTree

		public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
		#endregion
		#region beh_ADModelTranslation_ExcGetConfigClientJump

		/// <summary>
		/// Profile, meta element, tree kind and direction flag are all forwarded unchanged; this
		/// wrapper adds no default values.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile, ohMeta, kCTree, isReverse); }
		#endregion
		#region beh_ADModelTranslation_ExcGetConfigClientProfileList

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree); }
		#endregion
		#region beh_ADModelTranslation_ExcGetFindProfileContent

		/// <summary>
		/// The search pattern and the case flag are passed through as they are; matching rules are
		/// set by the helper.
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree, strPattern, isCaseSensitive, ohM2Class); }
		#endregion
		#region beh_ADModelTranslation_ExcGetModifyExpressionDlgInit

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
		#endregion
		#region beh_ADModelTranslation_ExcGetStatusInfo

		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode); }
		#endregion
		#region beh_ADModelTranslation_ExcGetXBrowserJumpContext

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation, ohContext); }
		#endregion
		#region beh_ADModelTranslation_ExcGetXBrowserJump

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation); }
		#endregion
		#region beh_ADModelTranslation_ExcModifyExpressionDlg

		public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this,item); }
		#endregion
		#region beh_ADModelTranslation_ExcAnnotation

		public List<ADAnnotation> Annotation 
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcSection

		public List<MESection> Section 
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcStartAnalysisDia

		public List<PRAnalysisDia> StartAnalysisDia 
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcEndAnalysisDia

		public List<PRAnalysisDia> EndAnalysisDia 
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}
		#endregion

		#region beh_ADModelTranslation_ExcContSortOrder

		/// <summary>
		/// Containment members start here and go to ELContAsgnAbleImpl. Sort order and assignment
		/// kind can be set, and each setter forwards the new value at once.
		/// </summary>
		public int ContSortOrder 
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcAsgnKind

		public K_CONTASGN AsgnKind 
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcIsTransitiveChildOf

		/// <summary>
		/// Answers whether this element lies below refObj at any depth, as worked out by the
		/// helper; a null refObj is passed on without a check here.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj); }
		#endregion
		#region beh_ADModelTranslation_ExcGetOwnerTransitive

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcGetSelfAndOwnerTransitive

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcVersionRoot

		public ELElement VersionRoot 
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetFirstOwnerWhichIsConformTo

		/// <summary>
		/// The System.Type argument says which owner kind to look for; the helper returns the first
		/// owner it finds that matches, which can be null.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind); }
		#endregion
		#region beh_ADModelTranslation_ExcOwner

		/// <summary>
		/// Setting Owner moves this element to another container by handing the new owner to the
		/// helper; the old owner is not read or checked in this class.
		/// </summary>
		public ELContainerAble Owner 
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
		}
		#endregion

		#region beh_ADModelTranslation_ExcClientId

		/// <summary>
		/// Members of the general element role start here and go to ELElementImpl. The Display*
		/// properties each make their own helper call, so reading several of them costs one call
		/// per property.
		/// </summary>
		public int ClientId 
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcIsUnresolved

		public bool IsUnresolved 
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// The setter calls UnresolvedImpl, not a Set-prefixed method like the other setters,
			// but it is still a pure forward of the new flag.
			set { ELElementImpl.UnresolvedImpl(this,value); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcDisplayBitmap

		public string DisplayBitmap 
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcDisplayColor

		public string DisplayColor 
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcDisplayFont

		public string DisplayFont 
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcDisplayNSName

		public string DisplayNSName 
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcDisplayName

		public string DisplayName 
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcDisplayLine

		public string DisplayLine 
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcIsContainedInProfile

		public bool IsContainedInProfile 
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcQualifiedNamespaceName

		public string QualifiedNamespaceName 
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetElementMappingInformation

		public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this,mode); }
		#endregion
		#region beh_ADModelTranslation_ExcDisplayNameShort

		public string DisplayNameShort 
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetAssignAbleToVattr

		/// <summary>
		/// The generic type T limits what the helper may return; the K_VATTR value picks the
		/// attribute, and the flags are passed on unchanged.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind, behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcMetaClassification

		public MM2Classification MetaClassification 
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetOutViewByM2Attribute

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj, behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcGetOutViewByM2AttributeFollowRType

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj, behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcGetRelshipBinDir

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcUnitToLock

		public ADLockAble UnitToLock 
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetElementCache

		public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
		#endregion
		#region beh_ADModelTranslation_ExcDuplicateElement

		/// <summary>
		/// Returns whatever element the helper creates as the duplicate, typed as ELElement and not
		/// as ADModelTranslation, so callers cast it if they need the specific type.
		/// </summary>
		public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
		#endregion
		#region beh_ADModelTranslation_ExcLockUnit

		/// <summary>
		/// LockUnit and UnlockUnit work on the unit reported by UnitToLock through ELElementImpl.
		/// They are separate from LockCmd and UnlockCmd further down, which go through
		/// ADLockAbleImpl.
		/// </summary>
		public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
		#endregion
		#region beh_ADModelTranslation_ExcUnlockUnit

		public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
		#endregion
		#region beh_ADModelTranslation_ExcGetRelshipBinDirTarget

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcCreateTemplateOfInstance

		public MMCreateTemplate CreateTemplateOfInstance 
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcValSpecElement

		public List<ELValSpecELElement> ValSpecElement 
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcNotificationElement

		public List<ADNElement> NotificationElement 
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
		#endregion

		#region beh_ADModelTranslation_ExcMetaName

		/// <summary>
		/// Object-level members start here and go to ELObjectImpl: metadata names, string and
		/// number lookups by attribute, and read-right checks.
		/// </summary>
		public string MetaName 
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetSInfoByM2Attribute

		/// <summary>
		/// The S and VL variants differ only in their return type, string versus int; each one has
		/// an overload keyed by a meta attribute object and one keyed by a K_VATTR value.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj); }
		#endregion
		#region beh_ADModelTranslation_ExcGetSInfoByVAttr

		public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this,kind); }
		#endregion
		#region beh_ADModelTranslation_ExcGetVLInfoByM2Attribute

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj); }
		#endregion
		#region beh_ADModelTranslation_ExcGetVLInfoByVAttr

		public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind); }
		#endregion
		#region beh_ADModelTranslation_ExcHasRead

		public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this,refObj); }
		#endregion
		#region beh_ADModelTranslation_ExcGetInViewByM2Attribute

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj); }
		#endregion
		#region beh_ADModelTranslation_ExcMetaClass

		public ELM2Class MetaClass 
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		#endregion

		#region beh_ADModelTranslation_ExcGetModifyByM2AttrOhValueList

		/// <summary>
		/// Members for attribute-based editing start here and are all served by
		/// ADM2AttrModifyAbleImpl, from dialog setup through table reads to table writes.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr, kVOcl, isExact); }
		#endregion
		#region beh_ADModelTranslation_ExcGetModifyDialogFolderDlgInit

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder, role, kVOcl, kVAttr); }
		#endregion
		#region beh_ADModelTranslation_ExcGetModifyDialogFolderTabDlgInit

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder, role, kVOcl, kVAttr); }
		#endregion
		#region beh_ADModelTranslation_ExcGetModifyNameDlgInit

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
		#endregion
		#region beh_ADModelTranslation_ExcGetTabCellModifyDelete

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell, strValue, seqValue); }
		#endregion
		#region beh_ADModelTranslation_ExcGetTabCellObjectList

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell, strPattern, withName); }
		#endregion
		#region beh_ADModelTranslation_ExcGetTabCell

		public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item); }
		#endregion
		#region beh_ADModelTranslation_ExcGetTabCreateTemplateObjectList

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl, kVOcl, kVAttr, strPattern, withName); }
		#endregion
		#region beh_ADModelTranslation_ExcGetTabCreateTemplate

		/// <summary>
		/// The ten arguments are handed over in the same order they are declared in;
		/// GetTabRelshipList and GetTabRowList below take the same list, so a change to one
		/// signature usually has to be repeated on the others.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		#endregion
		#region beh_ADModelTranslation_ExcGetTabElementRelshipTypeList

		public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
		#endregion
		#region beh_ADModelTranslation_ExcGetTabElement

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor, strColorLabel, wantText, seqPropHidden); }
		#endregion
		#region beh_ADModelTranslation_ExcGetTabElementRowList

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor, strColorLabel, wantText, seqPropHidden); }
		#endregion
		#region beh_ADModelTranslation_ExcGetTabElementRowTypeList

		public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
		#endregion
		#region beh_ADModelTranslation_ExcGetTabRelshipList

		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		#endregion
		#region beh_ADModelTranslation_ExcGetTabRowList

		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		#endregion
		#region beh_ADModelTranslation_ExcGetXTabElementContent

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor, strColorLabel, wantTemplate, seqType); }
		#endregion
		#region beh_ADModelTranslation_ExcF2ModifyByM2Attr

		/// <summary>
		/// Applies a batch of attribute values in one call; the list is forwarded unchanged, so an
		/// empty list reaches the helper as it is.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq); }
		#endregion
		#region beh_ADModelTranslation_ExcTabCellModify

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell, strValue, seqValue); }
		#endregion
		#region beh_ADModelTranslation_ExcTabCreateTemplate

		/// <summary>
		/// Returns the elements the helper produced from the template, typed as ADClientAble.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl, kVOcl, kVAttr, seqElem); }
		#endregion
		#region beh_ADModelTranslation_ExcTabElementModify

		public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell); }
		#endregion

		#region beh_ADModelTranslation_ExcUUID

		/// <summary>
		/// Identity members start here and go to ELUUIDAbleImpl. The UUID setter forwards the new
		/// string without any format check in this class.
		/// </summary>
		public string UUID 
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcInnoRef

		public string InnoRef 
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetHyperlinkReferenceAble

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
		#endregion
		#region beh_ADModelTranslation_ExcTranslatedValue

		public List<ELTranslatedValue> TranslatedValue 
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetNotToTranslateAttribute

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcGetModifyOptionDlgInit

		/// <summary>
		/// Option members start here and go to ADOptionAbleImpl. ModifyOptionDlg carries three
		/// levels of value, each with its own set flag plus a string and an int value; all of them
		/// are forwarded in declaration order.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) { return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this,kOption); }
		#endregion
		#region beh_ADModelTranslation_ExcModifyOptionDlg

		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) { ADOptionAbleImpl.ModifyOptionDlgImpl(this,kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral); }
		#endregion
		#region beh_ADModelTranslation_ExcGetOwnedOption

		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption { return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcHasClutch

		/// <summary>
		/// Lock queries and commands start here and go to ADLockAbleImpl. HasClutch, HasOthLock,
		/// HasOwnLock and IsLockable take the login to test against as an argument, while HasLock
		/// and HasNoLock take none.
		/// </summary>
		public bool HasClutch(ADLogin refObj) { return ADLockAbleImpl.HasClutchImpl(this,refObj); }
		#endregion
		#region beh_ADModelTranslation_ExcHasLock

		public bool HasLock 
		{
			get { return ADLockAbleImpl.HasLockImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcHasNoLock

		public bool HasNoLock 
		{
			get { return ADLockAbleImpl.HasNoLockImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcHasOthLock

		public bool HasOthLock(ADLogin refObj) { return ADLockAbleImpl.HasOthLockImpl(this,refObj); }
		#endregion
		#region beh_ADModelTranslation_ExcHasOwnLock

		public bool HasOwnLock(ADLogin refObj) { return ADLockAbleImpl.HasOwnLockImpl(this,refObj); }
		#endregion
		#region beh_ADModelTranslation_ExcIsLockable

		public bool IsLockable(ADLogin refObj) { return ADLockAbleImpl.IsLockableImpl(this,refObj); }
		#endregion
		#region beh_ADModelTranslation_ExcLockName

		public string LockName 
		{
			get { return ADLockAbleImpl.LockNameImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcLockLogin

		public ADLogin LockLogin 
		{
			get { return ADLockAbleImpl.LockLoginImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetLockableCache

		public ARG_LockableCache GetLockableCache() { return ADLockAbleImpl.GetLockableCacheImpl(this); }
		#endregion
		#region beh_ADModelTranslation_ExcLockCmd

		/// <summary>
		/// LockCmd and UnlockCmd return nothing; whether a lock was really taken has to be read
		/// back afterwards, for example through HasLock or LockLogin.
		/// </summary>
		public void LockCmd() { ADLockAbleImpl.LockCmdImpl(this); }
		#endregion
		#region beh_ADModelTranslation_ExcUnlockCmd

		public void UnlockCmd() { ADLockAbleImpl.UnlockCmdImpl(this); }
		#endregion
		#region beh_ADModelTranslation_ExcLockElement

		public ADLock LockElement 
		{
			get { return ADLockAbleImpl.LockElementImpl(this); }
		}
		#endregion

		#region beh_ADModelTranslation_ExcGetOwnedElementTransitiveDown

		/// <summary>
		/// Container members start here and go to ELContainerAbleImpl. The TransitiveDown variants
		/// walk down through owned elements; the SelfAnd variants include this element in the
		/// result as well.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcGetOwnedElementTransitiveDownAndUnresolved

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcGetRedirectedModelContainer

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj); }
		#endregion
		#region beh_ADModelTranslation_ExcGetSelfAndOwnedElement

		/// <summary>
		/// The nullable kind lets callers pass null; the value is forwarded as it is, and its
		/// meaning is decided by the helper.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind, behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcGetSelfAndOwnedElementTransitiveDown

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcGetOwnedRelshipBinDirWithTarget

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj, behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcGetOwnedOrReferencedElementTransitiveDown

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcGetSortedContents

		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this,item); }
		#endregion
		#region beh_ADModelTranslation_ExcSortContents

		/// <summary>
		/// Takes the wanted order as a list of elements and forwards it; no check is made here that
		/// the list matches the current contents.
		/// </summary>
		public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this,seq); }
		#endregion
		#region beh_ADModelTranslation_ExcGetOwnedElement

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind, behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcGetRelshipBinDirSource

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcGetClientDependency

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags); }
		#endregion

		#region beh_ADModelTranslation_ExcCreateTime

		/// <summary>
		/// History members start here and go to ADHistoryAbleImpl. Creator, times and modifier are
		/// read-only here; ModifyHistory sets all four values in one call.
		/// </summary>
		public System.DateTime CreateTime 
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcCreator

		public string Creator 
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcHistory

		public string History 
		{
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this,value); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcModifier

		public string Modifier 
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcModifyTime

		public System.DateTime ModifyTime 
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcModifyHistory

		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName, crtTime, mfyName, mfyTime); }
		#endregion

		#region beh_ADModelTranslation_ExcGetElementImportingNamespace

		/// <summary>
		/// Package members start here and go to ELPackageAbleImpl.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcGetImportedPackageAble

		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this,behaviourFlags); }
		#endregion
		#region beh_ADModelTranslation_ExcOwningPackage

		public ELPackage OwningPackage 
		{
			get { return ELPackageAbleImpl.OwningPackageImpl(this); }
		}
		#endregion

		#region beh_ADModelTranslation_ExcHasAccess

		/// <summary>
		/// Access members start here and go to ADAccessAbleImpl. The role-list setters hand over
		/// the given list itself; this class makes no copy.
		/// </summary>
		public bool HasAccess(ADUsrRole refObj) { return ADAccessAbleImpl.HasAccessImpl(this,refObj); }
		#endregion
		#region beh_ADModelTranslation_ExcAccessRole

		public List<ADUsrRole> AccessRole 
		{
			get { return ADAccessAbleImpl.AccessRoleImpl(this); }
			set { ADAccessAbleImpl.SetAccessRoleImpl(this,value); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcReadRole

		public List<ADUsrRole> ReadRole 
		{
			get { return ADAccessAbleImpl.ReadRoleImpl(this); }
			set { ADAccessAbleImpl.SetReadRoleImpl(this,value); }
		}
		#endregion

		#region beh_ADModelTranslation_ExcFindDlgName

		/// <summary>
		/// The only member of the find role; the name is read through ADFindAbleImpl on every
		/// access.
		/// </summary>
		public string FindDlgName 
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}
		#endregion

		#region beh_ADModelTranslation_ExcVisibility

		/// <summary>
		/// Namespace members start here and go to ELNamespaceAsgnAbleImpl. Visibility is the one
		/// member of this group that can be set.
		/// </summary>
		public K_VISIBILITY Visibility 
		{
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcMnClassicTREFName

		public string MnClassicTREFName 
		{
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcSeparator

		public string Separator 
		{
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcNamespaceName

		public string NamespaceName 
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetPath

		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item); }
		#endregion
		#region beh_ADModelTranslation_ExcSetUniqueName

		/// <summary>
		/// Returns the name the helper picked, starting from nameStart; callers should use the
		/// returned string, since it may differ from the one they passed in.
		/// </summary>
		public string SetUniqueName(string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart); }
		#endregion
		#region beh_ADModelTranslation_ExcNamespace

		public ELNamespaceAble Namespace 
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}
		#endregion

		#region beh_ADModelTranslation_ExcName

		/// <summary>
		/// Naming members start here and go to ELNamedElementImpl. Setting Name and calling Rename
		/// or ModifyNameDlg are separate helper calls; only the latter two take the checkCnstr
		/// flag.
		/// </summary>
		public string Name 
		{
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this,value); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcNameKind

		public K_NAME NameKind 
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this,value); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcQualifiedDisplayName

		public string QualifiedDisplayName 
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetQualifiedName

		public string GetQualifiedName(ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj); }
		#endregion
		#region beh_ADModelTranslation_ExcQualifiedTLName

		public string QualifiedTLName 
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetModifyNameDlgCheck

		/// <summary>
		/// Lets a caller check a new name first through the returned ARG_Ask, before committing it
		/// with ModifyNameDlg.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item); }
		#endregion
		#region beh_ADModelTranslation_ExcModifyNameDlg

		public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this,name, checkCnstr); }
		#endregion
		#region beh_ADModelTranslation_ExcRename

		public void Rename(string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this,name, checkCnstr); }
		#endregion
		#region beh_ADModelTranslation_ExcGetSupplierDependency

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags); }
		#endregion

		#region beh_ADModelTranslation_ExcBitmap

		/// <summary>
		/// Presentation-option members start here and go to ELPresOptAbleImpl. Bitmap and Color are
		/// read-only; the bitmap is changed through SetBitmapDlg.
		/// </summary>
		public string Bitmap 
		{
			get { return ELPresOptAbleImpl.BitmapImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcColor

		public string Color 
		{
			get { return ELPresOptAbleImpl.ColorImpl(this); }
		}
		#endregion
		#region beh_ADModelTranslation_ExcGetBitmapDlgInit

		public ARG_BitmapFlagOut GetBitmapDlgInit() { return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this); }
		#endregion
		#region beh_ADModelTranslation_ExcSetBitmapDlg

		public void SetBitmapDlg(string strBitmap, bool useStereoIcon) { ELPresOptAbleImpl.SetBitmapDlgImpl(this,strBitmap, useStereoIcon); }
		#endregion
		#region beh_ADModelTranslation_ExcOwnedPresOpt

		public ELPresOpt OwnedPresOpt 
		{
			get { return ELPresOptAbleImpl.OwnedPresOptImpl(this); }
		}
		#endregion

#region action_methodes

		/// <summary>
		/// Instance shortcut for the static method below, available only inside the assembly.
		/// </summary>
		internal ARG_ADModelTranslation GetADModelTranslation() { return GetADModelTranslationImpl(this); }
		
		/// <summary>
		/// Asks the server for this translation's full argument record. Unlike OwningModelImpl, the
		/// request carries no argument block after the caller id. The result is null when the reply
		/// has no argument header.
		/// </summary>
		internal static RenmeNia.API.icw2meta.ARG_ADModelTranslation GetADModelTranslationImpl(RenmeNia.API.icw2meta.ADModelTranslation id) 
		{	  //der Context (Innovator-Objekt)
			SrvConnection srvConnection = id.Context.Connection;    									//die Verbindung

			SrvMemTelegram response;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.View, (SrvDataTelegram.DataTelTab)70);   //die Nachricht an den Server
			// Here the class code is ADModelTranslation and the command is EntModifyReq, although
			// the telegram is still created as a view request.
			request.PutEnum(K_VOCL.ADModelTranslation);
			request.PutEnum(K_CMD.EntModifyReq);

            // Same login handling as in OwningModelImpl: the slot is written even when no login is
            // present, in which case it holds null.
            ADLogin __login = null;
		    if (id.Context.Login != null) { __login = id.Context.Login.AsExcellence.LoginId; }
			request.PutId(__login);

			request.PutId(id);         //put the caller

			response = (SrvMemTelegram)srvConnection.SendAndReceive(request);	//empfangen des Ergebnisses
			//ergebnis verarbeiten
			ARG_ADModelTranslation _arg = null;
			K_ARGTAG _tag;
			int _nr;
			// The header read returns the argument's number through _nr. The tag read into _tag is
			// not used further in this method.
			if (response.GetARGHeader(out _tag, out _nr))
			{
				_arg = new ARG_ADModelTranslation();
				// The new object is registered under that number before Unmarshal fills it, and
				// ResolveReferences runs only after all fields have been read, so this order of
				// the three calls has to be kept.
				response.RegisterArg(_nr,_arg);
			
				_arg.Unmarshal(response,id.Context);
				_arg.ResolveReferences(response);
			}
			return _arg;
		}
		

/// <summary>
/// Internal forwards used inside the assembly, with the same pattern as the public members. GetInfo
/// and GetView pass long argument lists in declaration order to ELElementImpl.
/// </summary>
internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this,item); }
internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder, role, kVOcl, kVAttr); }
internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this,ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
/// <summary>
/// All twelve arguments go through unchanged; sortIt, the compare value and the stereotype filter
/// are applied by the helper, not here.
/// </summary>
internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this,ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj); }
internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind); }
internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj); }
/// <summary>
/// Reads the history through a separate helper method than the History property uses,
/// GetHistoryValueImpl instead of HistoryImpl.
/// </summary>
internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }

#endregion
//---------------------Constructors
		internal ADModelTranslationImpl(SrvId id) : base(id)  { }
	}
}
