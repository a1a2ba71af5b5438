using System;
using System.Collections.Generic;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
    /******************************************************************
     * Implementation: RelshipBinDir
     ******************************************************************/
    internal class BCRelshipBinDirImpl : SrvId, BCRelshipBinDir
    {
		/******************************************************************
		/******************************************************************/
		/* Behaviour */
		/******************************************************************/
		public void ReconnectRelship(ELElement ohNew, K_SIDE kSide)
		{
			ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
		}
		/* \param ohNew target \n */
		/* \param kSide sidekind to be reconnected \n */
		/******************************************************************/
		/* information acqusition */
		/******************************************************************/
		public ELElement Target { get { return ELRelshipBinDirImpl.TargetImpl(this); } set { ELRelshipBinDirImpl.SetTargetImpl(this, value); } }
		public ELContainerAble Source { get { return ELRelshipBinDirImpl.SourceImpl(this); } }
		public MMCreateELInst TemplateTarget { get { return ELRelshipBinDirImpl.TemplateTargetImpl(this); } }
		public string BusinessIdentifier { get { return BCBaseElementImpl.BusinessIdentifierImpl(this); } set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); } }
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
		public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
		/* \return if exists a transitive assignment of a model container to \er{refObj}.\br  * Unresolved container are of no concern. */
		/* 16.1 See description in ELContainerAble. */
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		/* Retrieves all the owners of the element transitively.\br  *\br  * \return the list of owners of the element transitively. */
		/* \param behaviourFlags the behaviour flags \n */
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/* Returns the element itself and all owners transitively.\br  *\br  * \return the list containing the element itself and the owners of the element transitively. */
		/* \param behaviourFlags \n */
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
		public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
		/* \param mode mode \n */
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
		/* \param kind kind \n */
		/* \param behaviourFlags \n */
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
		/* \param refObj refObj \n */
		/* \param behaviourFlags behaviourFlags \n */
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		/* \param refObj refObj \n */
		/* \param behaviourFlags behaviourFlags \n */
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		/* Get the relationships down from this model element.\br  *\br  * \return a list of down relationships from this model element. */
		/* \param behaviourFlags the behaviour flags \n */
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		/* This function generates an textual element cache which contains all Innovator elements and all their attributes for a given element.\br  *\br*/
		/*     * \return a pointer to the element cache object. This object is owned by the caller. */
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/* Duplicate this element in context of its owner.\br  *\br  * \return the duplicated element in context of its owner. */
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/* Locks versioning unit for editing. Creates new version, makes it current and adds a checkout record in the unit's history. */
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		/* Unlocks versioning unit after editing. Adds a check in record in the unit's history. If there was no relevant change, throws away the editing version by deleting it. */
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		/* returns a relshipbindir, followed by the target, to get to the target-side . */
		/* \param behaviourFlags behaviourFlags \n */
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
		/* \param refObj refObj \n */
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		/* \param kind kind \n */
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		/* \param refObj refObj \n */
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		/* \param kind kind \n */
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/* \param refObj refObj \n */
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		/* \param refObj refObj \n */
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
		public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
		/* \param behaviourFlags behaviourFlags \n */
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
		public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
		public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }
		public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
		public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
		/* \param crtName creator name \n */
		/* \param crtTime creation time \n */
		/* \param mfyName modifier name \n */
		/* \param mfyTime modification time \n */
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		/* \param behaviourFlags \n */
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		/* \param behaviourFlags \n */
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		/* get related comments  *\br* .
		* \return the t list
		*/
		public List<MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }
		/* Get comment assignment information  *\br* .
		* \return the t list
		*/
		public List<MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }
		/* Retrieves all the owned elements transitively down based on a given behaviour.\br  *\br  * \return a reference to a list of owned elements transitively down. */
		/* \param behaviourFlags the behaviour flags \n */
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/* Retrieves all the owned unresolved elements transitively down.\br  *\br  * \return a reference to a list of owned, unresolved elements transitively down. */
		/* \param behaviourFlags the behaviour flags \n */
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/* \param refObj refObj \n */
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/* Retrieves all owned assignments containing the element itself.\br  *\br  * \return a reference to a list containing this and all owned elements. */
		/* \param kind the assignment kind \n */
		/* \param behaviourFlags the behaviour flags \n */
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/* Retrieves all owned assignments containing the element itself transitively down.\br  *\br  * \return a reference to a list containing this and all owned elements transitively down. */
		/* \param behaviourFlags the behaviour flags \n */
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/* \param refObj refObj \n */
		/* \param behaviourFlags \n */
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		/* Retrieves all owned associations transitively down and return all referenced elements of those associations.\br  *     *\br  * \return a reference to a list of model elements */
		/* \param behaviourFlags \n */
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/* \param item item to sort \n */
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/* Sort this container's contents according to a given sequence. */
		/* \param seq a reference to a list of element handles \n */
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		/* Retrieves all owned assignments of the container\br  *\br  * \return a reference to a list of owned elements. */
		/* \param kind the assignment kind \n */
		/* \param behaviourFlags the behaviour flags \n */
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/* Retrieves the associations starting at this container.\br  */
		/* \return a reference to a list of associations starting at this container. */
		/* \param behaviourFlags the behaviour flags \n */
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		/* \param behaviourFlags behaviourFlags \n */
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
		public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }
		public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
		public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }
		/* \param kind kind \n */
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		/* \param kind the kind \n */
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		/* \param kind kind \n */
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
		/* \param item item \n */
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		/* \param proxyBuildInformation proxy build info \n */
		/* \param mappingName name of the mapping \n */
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		/* \param behaviourFlags \n */
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
		public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
		public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }
		public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
		/* \param behaviourFlags \n */
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/* \param ohProfile handle of the profile the element is contained in \n */
		/* \param ohMeta handle of the element in the jumped-out context \n */
		/* \param kCTree tree kind \n */
		/* \param isReverse trigger direction has changed \n */
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		/* \param kCTree the jump kind \n */
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		/* \param kCTree tree kind \n */
		/* \param strPattern the pattern \n */
		/* \param isCaseSensitive if true, the pattern string is case sensitive \n */
		/* \param ohM2Class handle of element's class \n */
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/* \param seqMode statusline sequence \n */
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		/* \param kLocation the location kind \n */
		/* \param ohContext the handle of the selected profile \n */
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		/* \param kLocation the location kind \n */
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
		public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
		public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
		public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
		/* \param kVAttr VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		/* \param kVOcl VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		/* \param isExact if true, kType (see above) is understood as concrete type, otherwise as abstract one a concrete one is chosen from derived types \n */
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		/* \param ohFolder handle of folder \n */
		/* \param role the role in which the folder is assigned to this \n */
		/* \param kVOcl VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		/* \param kVAttr VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/* \param ohFolder com.vortex.innovator.commonsetdata.folder, folder represented in dialog by folder tab \n */
		/* \param role the role in which the folder is assigned to this \n */
		/* \param kVOcl VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		/* \param kVAttr VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		/* \param ohCell handle of element to be deleted \n */
		/* \param strValue operation (Add;Remove) \n */
		/* \param seqValue handle of superordinate element the executed operation \n */
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		/* \param ohCell cell from summary table \n */
		/* \param strPattern pattern \n */
		/* \param withName flag set in order to return name of object as well \n */
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		/* \param item the element in question \n */
		/* \return cell selected for modification of summary table */
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		/* \param ohTmpl creation template \n */
		/* \param kVOcl VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		/* \param kVAttr VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		/* \param strPattern pattern \n */
		/* \param withName flag set in order to return name of object as well \n */
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/* \param kVOcl VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		/* \param isExact if true, kType (see above) is understood as concrete type, otherwise as abstract one a concrete one is chosen from derived types \n */
		/* \param kVAttr VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		/* \param strType pattern, used in comparison only, if kElem is not K_ELEM_DEF \n */
		/* \param strAttr pattern for comparison, only of kElem is K_ELEM_DEF \n */
		/* \param ohElem reference element \n */
		/* \param hasVAttrSecond if true, element must assigned attribute 'kVAttrSecond' in order to win \n */
		/* \param wantColor if true, sTo will contain color \n */
		/* \param strColorLabel label name for color expression attribute \n */
		/* \param wantText if true, sTo will contain text of possibleTo  \n */
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/* Retrieves all types of relationships (handle, name, name space) in which this element is involved. */
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		/* Retrieves information (name, handle icon) for element selected for modification by its summary table. */
		/* \param wantColor if true, label and color are returned \n */
		/* \param strColorLabel label name for color expression attribute \n */
		/* \param wantText if true, text is returned \n */
		/* \param seqPropHidden sequence of move 2 typed elements defining a supplementary property which is to be hidden during comparison \n */
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/* Retrieves information (row names, handles, icons and sequence of other elements) for element selected for modification by its summary table. */
		/* \param wantColor if true, label and color are returned \n */
		/* \param strColorLabel label name for color expression attribute \n */
		/* \param wantText if true, text is returned \n */
		/* \param seqPropHidden sequence of move 2 typed elements defining a supplementary property which is to be hidden during comparison \n */
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/* Retrieves all types oc each row */
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		/* \param kVOcl VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		/* \param isExact if true, kType (see above) is understood as concrete type, otherwise as abstract one a concrete one is chosen from derived types \n */
		/* \param kVAttr VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		/* \param strType pattern, used in comparison only, if kElem is not K_ELEM_DEF \n */
		/* \param strAttr pattern for comparison, only of kElem is K_ELEM_DEF \n */
		/* \param ohElem reference element \n */
		/* \param hasVAttrSecond if true, element must assigned attribute 'kVAttrSecond' in order to win \n */
		/* \param wantColor if true, sTo will contain color \n */
		/* \param strColorLabel label name for color expression attribute \n */
		/* \param wantText if true, sTo will contain text of possibleTo  \n */
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/* \param kVOcl VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		/* \param isExact if true, kType (see above) is understood as concrete type, otherwise as abstract one a concrete one is chosen from derived types \n */
		/* \param kVAttr VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		/* \param strType pattern, used in comparison only, if kElem is not K_ELEM_DEF \n */
		/* \param strAttr pattern for comparison, only of kElem is K_ELEM_DEF \n */
		/* \param ohElem reference element \n */
		/* \param hasVAttrSecond if true, element must assigned attribute 'kVAttrSecond' in order to win \n */
		/* \param wantColor if true, sTo will contain color \n */
		/* \param strColorLabel label name for color expression attribute \n */
		/* \param wantText if true, sTo will contain text of possibleTo  \n */
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/* Retrieves information (contained types, selection path, color and bitmap) for element selected for modification by its summary table. */
		/* \param wantColor if true, label and color are returned \n */
		/* \param strColorLabel label name for color expression attribute \n */
		/* \param wantTemplate if true, create templates are returned \n */
		/* \param seqType sequence type \n */
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/* Modifies the targeted vortex attributes of the element. For each vortex attribute the client is
requested to submit one string value.
The Innovator handles the submission in the same way as the arg of call <span class="B">GetModifyDialogInitDlg</span>.
If the operation is successful the domain is modified.
To prevent the transmission of rubbish data, the Innovator rejects the call for all attributes without write access.

			#MISUSE BC.HowToUseVEXNAM */
		/* \param seq sequence \n */
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		/* Updates the model element after modifications in the summary table by user.\br  *\br  * */
		/* \param ohCell handle of element to be modified \n */
		/* \param strValue operation (name;color;template) \n */
		/* \param seqValue the specified value \n */
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		/* Use new creation template in order to create one or several new objects.\br  *\br  * \return the reference to a list of handles of newly created objects */
		/* \param ohTmpl creation template \n */
		/* \param kVOcl VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		/* \param kVAttr VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		/* \param seqElem states names of new objects \n */
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		/* Updates the model element after modifications in the summary table by user.\br  *\br  * */
		/* \param seqCell modifies a cell of a summary table \n */
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/* \param refObj handle of text \n */
		/* \param pattern pattern \n */
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		/* \param refObj refObj \n */
		/* \param pattern pattern \n */
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		public List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }
		/* Retrieves the flow value attached to element which matches or begins with the given pattern.
This is normally the document itself. */
		/* \param refObj handle of text \n */
		/* \param pattern name of specific text \n */
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		/* Retrieves the flow value attached to element which matches or begins with the given pattern. */
		/* \param refObj handle of text \n */
		/* \param pattern pattern \n */
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		/* \param pattern pattern \n */
		/* \param behaviourFlags \n */
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }
		/* Set of flow values for objects which have document contents
Retrieves information about all flow values for objects which have document contents */
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		/* Checks, whether modification of flow values for document contents is possible */
		/* \param seqText sequence of text; one key per page in dialog \n */
		/* \param seqValue sequence of texts in key value form \n */
		/* \param seqDefault sequence of boolean flags; default usage yes/no \n */
		/* \param checkCnstr if flag is set, constraints are checked \n */
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		/* Retrieves information about a texts; context is the model element, target is a comma separated list of restrictions for Vortex attributes. */
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		/* Retrieves information about string values of texts of a model element. */
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		/* Set flow values for objects which have document contents */
		/* \param seqText sequence of text; one key per page in dialog \n */
		/* \param seqRichValue sequence of rich texts in key value form \n */
		/* \param seqPlainValue sequence of rich texts in key value form \n */
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		/* Modifies values of texts of a model element using a complex dialog.\br  *\br  * */
		/* \param seqText sequence of text; one key per page in dialog \n */
		/* \param seqValue sequence of texts in key value form \n */
		/* \param seqDefault sequence of boolean flags; default usage yes/no \n */
		/* \param checkCnstr if flag is set, constraints are checked \n */
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		/* Retrieves all the owned <span class="B">Text Value</span> directly.\br  */
		/* \return a list of owned text values of this element directly. */
		/* \param behaviourFlags the behaviour flags \n */
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		/* \param pattern the label string \n */
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		/* \param refObj vertex containing the data \n */
		/* \param pattern pattern \n */
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		/* Returns the color expression for the requested label.
There is an expression string for row, border and text color, or their value is imported.
Normally there is no color expression for the display name. */
		/* \param pattern the label string \n */
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		public string LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }
		/* \param refObj handle of vertex containing the data \n */
		/* \param pattern pattern \n */
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		/* \param refObj vertex containing the data \n */
		/* \param pattern pattern \n */
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		/* Retrieves the texts of all attached labels which are visible.\br  *\br  * \return a reference to a list of texts of attached labels which are visible. */
		/* \param mode if set (= true), important labels are choosen, labels otherwise \n */
		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		/* \param pattern the string to look for \n */
		/* \param behaviourFlags the behaviour flags \n */
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		/* \param pattern the label string \n */
		/* \param behaviourFlags the behaviour flags \n */
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		/* \param seqName list of label strings \n */
		/* \param seqValue list of label values \n */
		/* \param seqDefault label status \n */
		/* \param checkCnstr if true, constraints for the specified label are checked \n */
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/* Retrieves all the owned label value specification.\br  */
		/* \return a list of label value specification */
		/* \param behaviourFlags the behaviour flags \n */
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		/* \param pattern Attachment content pattern \n */
		/* \param behaviourFlags behaviour flags \n */
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		public MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }
		public List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
		/* \param behaviourFlags behaviourFlags \n */
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		/* \param behaviourFlags behaviour flags \n */
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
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
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/* \param item \n */
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		/* \param ohFolder handle of folder \n */
		/* \param role the role in which the folder is assigned to this \n */
		/* \param kVOcl VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		/* \param kVAttr VortexAttribute in question; itÂ´s a failure if it is not assigned to this \n */
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/* Checks, whether modification of flow values for document contents is possible */
		/* \param seqText sequence of text; one key per page in dialog \n */
		/* \param seqValue sequence of texts in key value form \n */
		/* \param seqDefault sequence of boolean flags; default usage yes/no \n */
		/* \param checkCnstr if flag is set, constraints are checked \n */
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		/* Retrieves information about a texts; context is the model element, target is a comma separated list of restrictions for Vortex attributes. */
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		/* Retrieves information about the STG of a model element. */
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		/* Set flow values for objects which have document contents */
		/* \param seqText sequence of text; one key per page in dialog \n */
		/* \param seqValue sequence of rich texts in key value form \n */
		/* \param seqDefault sequence of boolean flags; default usage yes/no \n */
		/* \param checkCnstr if flag is set, constraints are checked \n */
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		/* Updates the STG of a model element. */
		/* \param seqName sequence of text names; one key per page in dialog \n */
		/* \param seqValue sequence of STG values in key value form \n */
		/* \param seqDefault sequence of boolean flags; default usage yes/no \n */
		/* \param checkCnstr if flag is set, constraints are checked \n */
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		internal BCRelshipBinDirImpl(SrvId id) : base(id) { }
	}
}
