/*
 * Acts as a client-side proxy for a table-properties element on a server, identified by the server
 * id it inherits. Most members hand the work to shared static helper classes and pass this object
 * in as the element. Two methods build request telegrams themselves: the owning-table lookup and
 * the fetch of the full properties record. Both follow the same sequence. They take the connection
 * from the element's context, write the class and command enums, write the login id and element
 * id, send the request synchronously and decode the reply. The class declares no fields, so every
 * value comes fresh from the server or from the base id.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2pres;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// The two static Impl methods take the DGTableProperties interface rather than this class, so
	/// any object that implements the interface can use them. The instance members only supply this
	/// as the argument.
	/// </summary>
	internal class DGTablePropertiesImpl : SrvId, DGTableProperties
	{
		/// <summary>
		/// Nothing is cached here, so each read of this property sends a new request to the server
		/// and waits for its reply.
		/// </summary>
		public DGViewChapter OwningTable
		{
			get
			{
				return OwningTableImpl(this);
			}
		}

		/// <summary>
		/// Gets the owning chapter by sending a view request and reading a list of ids from the
		/// reply. Returns the first entry, or null when the list is empty.
		/// </summary>
		internal static DGViewChapter OwningTableImpl(DGTableProperties id)
		{
			// get a reference on the connection
			SrvConnection s = id.Context.Connection;

			// allocate a new telegram and fill in the header
			SrvMemTelegram req;
			// The request is built by appending fields one after another, so changing the order of
			// these Put calls changes the telegram layout. The reply is cast to SrvMemTelegram
			// further down, which fails if the connection returns any other telegram type.
			req = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MEMOUT);
			// This view request is tagged with the generic element class. The properties fetch
			// below uses the DGTableProperties tag with a different command.
			req.PutEnum(K_VOCL.ELElement);
			req.PutEnum(K_CMD.ViewReq);

			// PutId is still called when the context has no login, passing null instead of
			// skipping the field. This keeps the element id in the same position whether or not a
			// login exists.
			ADLogin loginRef = null;
			if (id.Context.Login != null)
			{
				// The login id is reached through the login's AsExcellence view, not through the
				// login object itself.
				loginRef = id.Context.Login.AsExcellence.LoginId;
			}
			// The login id goes before the element id, the same order that
			// GetDGTablePropertiesImpl uses.
			req.PutId(loginRef);
			// The element being asked about is the id that was passed in, so a static call on any
			// implementing object addresses that object.
			req.PutId(id);

			// setup the header
			ARG_View arg = new ARG_View();

			// define the view
			arg.VoclTrg = typeof(DGViewChapter);
			// VoclTrg limits the result to chapter-typed elements, and VWhat picks the
			// owning-table relation. Together they tell the view which related elements to return.
			arg.VWhat = K_VW2.OwningTable;
			
			// define the compare mode
			arg.Cmp = 10000007;

			// The argument header is written before the argument body. Marshal then appends the
			// view fields after it.
			req.PutARGHeader(arg);

			// marshal the arguments to the telegram
			arg.Marshal(req);

			// now send the telegram
			SrvMemTelegram res = (SrvMemTelegram) s.SendAndReceive(req);

			// The result stays null unless the reply holds at least one id.
			DGViewChapter result = null;
			// GetSequenceId reads a typed list of ids from the reply and ties each one to the
			// caller's context. That lets the returned chapter make its own requests over the same
			// connection.
			List<DGViewChapter> resultList = res.GetSequenceId<DGViewChapter>(id.Context);
			// If the list is empty the method returns null. If it holds more than one entry, only
			// the first is returned and the rest are dropped.
			if (resultList.Count > 0)
			{
				result = resultList[0];
			}
			return result;
		}

		/// <summary>
		/// Profile lookup is handled by the metamodel element helper, which receives this object
		/// and the option flags unchanged.
		/// </summary>
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION [] behaviourFlags)
		    where T : MMProfile 
		{
		    return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}
    	
		/// <summary>
		/// Deletion is handed to the delete helper with this object as the target. No local state
		/// is cleared afterwards, because the class has none.
		/// </summary>
		public void Delete()
		{
		    ELDeleteAbleImpl.DeleteImpl(this);
		}
    	
		/// <summary>
		/// From here to the analysis-diagram lists, members forward to ADClientAbleImpl with this
		/// object as the element. The property getters call the helper on every access.
		/// </summary>
		public int ClientKind
		{
			get
			{
			    return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
    	
		public List<T> GetLogic<T>(params K_CONTROL_OPTION [] behaviourFlags)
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
    	
		/// <summary>
		/// The profile, meta element, tree kind and reverse flag are all passed on unchanged. Any
		/// checking of these arguments happens in the helper.
		/// </summary>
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
    	
		/// <summary>
		/// The sequence of status-line kinds is passed as given. An empty or null sequence is
		/// handled by the helper, not here.
		/// </summary>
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
		/// The getter and setter both go through ELContAsgnAbleImpl. Setting the value calls the
		/// helper right away, and reading it goes back to the helper each time.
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
		/// The containment questions below pass this object as the child. The reference object and
		/// the option flags are not changed.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
		    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
    	
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags)
		    where T : ELContainerAble 
		{
		    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
    	
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags)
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
		/// Setting Owner hands the new container to the helper straight away. This object keeps no
		/// local copy of the previous owner.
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
		/// From here to NotificationElement, members forward to ELElementImpl. These cover display
		/// strings, locking, duplication, relationship lists and value specifications.
		/// </summary>
		public int ClientId
		{
			get
			{
			    return ELElementImpl.ClientIdImpl(this);
			}
		}
    	
		/// <summary>
		/// The setter calls UnresolvedImpl, while the getter calls IsUnresolvedImpl.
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
    	
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION [] behaviourFlags)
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
    	
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags)
		    where T : ELObject 
		{
		    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
    	
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags)
		    where T : ELElement 
		{
		    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
    	
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION [] behaviourFlags)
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
		/// Returns whatever element the helper produces as the duplicate. This proxy is not changed
		/// by the call.
		/// </summary>
		public ELElement DuplicateElement()
		{
		    return ELElementImpl.DuplicateElementImpl(this);
		}
    	
		/// <summary>
		/// LockUnit and UnlockUnit each make a separate helper call. Any pairing of the two is left
		/// to the caller.
		/// </summary>
		public void LockUnit()
		{
		    ELElementImpl.LockUnitImpl(this);
		}
    	
		public void UnlockUnit()
		{
		    ELElementImpl.UnlockUnitImpl(this);
		}
    	
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION [] behaviourFlags)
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
		/// From here to MetaClass, members forward to ELObjectImpl. These read string and integer
		/// values either by meta attribute or by value-attribute kind.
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
    	
		/// <summary>
		/// The read check is made against the given user role. The helper decides the answer, so
		/// nothing is stored here.
		/// </summary>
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
		/// From here to TabElementModify, members forward to ADM2AttrModifyAbleImpl. These prepare
		/// dialog and table data, and they apply cell edits and template creation.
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
    	
		/// <summary>
		/// All ten filter and display arguments go to the helper in their declared order.
		/// GetTabRelshipList and GetTabRowList take the same list of arguments.
		/// </summary>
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
    	
		/// <summary>
		/// Hands the whole sequence of attribute values to the helper in one call.
		/// </summary>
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
    	
		/// <summary>
		/// The cell modifications are forwarded together as one sequence.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
		    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
    	
		/// <summary>
		/// UUID can be read and written through ELUUIDAbleImpl. InnoRef and the translation members
		/// from here on only read.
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
    	
		/// <summary>
		/// Returns the attributes that are flagged as not to be translated. The generic type and
		/// the option flags go to the helper unchanged.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION [] behaviourFlags)
		    where T : ELM2Attribute 
		{
		    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
    	
    	
    	/* *******************************************************************
		   *** interop with elements that create this object by themselves ***
		   ******************************************************************* */
    	
    	
		internal ARG_DGTableProperties GetDGTableProperties()
		{
			// Instance shortcut that runs the static fetch with this object as the element.
			return GetDGTablePropertiesImpl(this);
		}
	
		/// <summary>
		/// Fetches the full properties record for the element with an entity-modify request. Unlike
		/// the view request, it sends no argument header or body. Returns null when the reply
		/// carries no argument header.
		/// </summary>
		internal static ARG_DGTableProperties GetDGTablePropertiesImpl(DGTableProperties id)
		{
			// get a reference on the connection
			SrvConnection s = id.Context.Connection;
		
			// allocate a new telegram and fill in the header
			SrvMemTelegram req;
			req = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MEMOUT);
			req.PutEnum(K_VOCL.DGTableProperties);
			// After the command come only the login id and the element id. There is nothing to
			// marshal, so the request ends once the element id is written.
			req.PutEnum(K_CMD.EntModifyReq);
		
			ADLogin loginRef = null;
			if (id.Context.Login != null)
			{
				loginRef = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId(loginRef);
			req.PutId(id);
			
			// get the result
			SrvMemTelegram res = (SrvMemTelegram) s.SendAndReceive(req);
			// The result stays null unless the reply starts with an argument header.
			ARG_DGTableProperties result = null;
			K_ARGTAG argTag;
			int argInst;
			// GetARGHeader returns false when the reply has no argument. In that case no record is
			// built and the caller gets null.
			if (res.GetARGHeader(out argTag, out argInst))
			{
				result = new ARG_DGTableProperties();
				// The new record is registered under the instance number read from the header
				// before anything is unmarshalled. ResolveReferences runs only after Unmarshal has
				// filled the record, so these three calls must keep this order.
				res.RegisterArg(argInst, result);
				result.Unmarshal(res, id.Context);
				result.ResolveReferences(res);
			}
			return result;
		}
		
		/// <summary>
		/// Internal helpers that are not part of the public interface. They forward to the same
		/// static helper classes as the public members.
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
		/// The reference element, info kind, pattern, selection limit and translation flag are all
		/// passed to ELElementImpl without change.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
		    return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
    	
		/// <summary>
		/// GetView forwards twelve view parameters unchanged, including the target type, compare
		/// mode and stereotype filter. OwningTableImpl sets several of the same view fields itself.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
		    return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
    	
		/// <summary>
		/// GetVIInfoByM2Attribute and GetVIInfoByVAttr mirror the public GetVLInfo pair, but each
		/// calls its own ELObjectImpl method.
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
		/// The only constructor takes an existing server id and passes it to the base class. A
		/// proxy is therefore always built from an id the client already has, and no other fields
		/// need setting.
		/// </summary>
		internal DGTablePropertiesImpl( SrvId id ): base( id ) {}
	}
}
