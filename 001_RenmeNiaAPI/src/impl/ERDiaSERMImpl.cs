using System;
using System.Drawing;
using System.Collections.Generic;

using RenmeNia.API.icw2class;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;


namespace RenmeNia.API.impl
{

	/// <summary>
	/// Client-side handle for one ERDiaSERM diagram, identified by the server id held in the SrvId
	/// base. It keeps no state of its own. Each interface member forwards "this" to the static
	/// helper for that capability: labels, stereotypes, locks, history, versions, namespace, layout
	/// and so on. Because the helpers receive "this", they can read the server id and context
	/// inherited from SrvId.
	/// </summary>
	internal class ERDiaSERMImpl : SrvId, ERDiaSERM
	{

		/// <summary>
		/// The entity-node lookup goes to ERDiaImpl, while the other diagram operations below go to
		/// the class-diagram and generic diagram helpers. ERDiaImpl is the only ER-specific helper
		/// this class uses.
		/// </summary>
		public List<T> GetOwnedEntityNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERDiaEntityNode
		{
			return ERDiaImpl.GetOwnedEntityNodeImpl<T>(this, behaviourFlags);
		}


		public void AddEdgeDlg(List<ADClientAble> seqSel, Type kVOclPres, bool isDirParent, bool addNode)
		{
			// Edge creation goes to the generic diagram helper, not CLDiaImpl. kVOclPres is handed
			// on as the presentation type of the edge to create.
			IMDiaImpl.AddEdgeDlgImpl(this, seqSel, kVOclPres, isDirParent, addNode);
		}


		public void AddAssociationDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
		}


		public void AddCompartmentDlg(MM2CLCompartment ohComp, List<ADClientAble> seqSel)
		{
			CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, seqSel);
		}


		/// <summary>
		/// The Type arguments are passed on unchecked, and each position and size is a Point. T
		/// only limits how the result list is typed.
		/// </summary>
		public List<T> AddDiaNodes<T>(Type kVOclModel, Type kVOclPres, List<ADClientAble> adds, Point position, Point size) where T : PRDiaNode
		{
			return CLDiaImpl.AddDiaNodesImpl<T>(this, kVOclModel, kVOclPres, adds, position, size);
		}


		public void AddOwnershipDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
		}


		public void AddRelationshipDlg(MM2Class ohClass, List<ADClientAble> seqNode, List<ADClientAble> seqSel, bool isDirParent, bool addNode)
		{
			CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
		}


		public void SetVisibleCompartment(List<PRDiaNode> seqNode, List<ARG_CompartmentVisibilityList> seqComp)
		{
			CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
		}


		public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
		{
			return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
		}


		public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
		{
			return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
		}


		public List<T> GetOwnedConstraintNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCnstrNode
		{
			return CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags);
		}


		public CLComponent OwningComponent
		{
			get { return CLDiaImpl.OwningComponentImpl(this); }
		}

		/// <summary>
		/// Text, label and stereotype lookups all take a pattern string that is passed through
		/// unchanged. An empty pattern is not treated as a special case at this level.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}


		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}


		public List<string> URIList
		{
			get { return MMTextAbleImpl.URIListImpl(this); }
		}

		public List<T> GetOwnedTextValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}


		public ARG_MMTextValueList GetModifyTextValues
		{
			get { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }
		}

		/// <summary>
		/// The name and value lists are passed on as given. Pairing names with values by index, and
		/// any check on unequal lengths, is left to the helper.
		/// </summary>
		public void ModifyTextValuesByName(List<string> seqName, List<string> seqValue)
		{
			MMTextAbleImpl.ModifyTextValuesByNameImpl(this, seqName, seqValue);
		}


		public List<T> GetOwnedTextValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTextValue
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl<T>(this, behaviourFlags);
		}

		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}


		public bool GetLabelBoolValue(MMLabel refObj)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj);
		}


		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}


		public string LabelInfo
		{
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
		}


		public int GetLabelLongValue(MMLabel refObj)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj);
		}


		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}


		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}


		public List<T> GetLabel<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabel
		{
			return MMLabelAbleImpl.GetLabelImpl<T>(this, pattern, behaviourFlags);
		}


		public List<T> GetOwnedLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue
		{
			return MMLabelAbleImpl.GetOwnedLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}


		public void ModifyLabelValuesByName(List<string> seqName, List<string> seqValue)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue);
		}


		public List<T> GetOwnedLabelValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMLabelValue
		{
			return MMLabelAbleImpl.GetOwnedLabelValueImpl<T>(this, behaviourFlags);
		}

		public bool GetPropBoolValue(MMStereotypeProperty refObj)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
		}


		public int GetPropLongValue(MMStereotypeProperty refObj)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
		}


		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}


		public string StereotypeName
		{
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}


		public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl<T>(this, refObj, behaviourFlags);
		}


		public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeProperty
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl<T>(this, behaviourFlags);
		}


		public List<T> GetOwnedStPropValPat<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal
		{
			return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
		}


		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}


		public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq, Type kVOcl)
		{
			MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
		}


		public void ModifyStereotypePropertyValuesByName(List<string> seqName, List<string> seqValue)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
		}


		public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal
		{
			return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl<T>(this, behaviourFlags);
		}


		public MMStereotype Stereotype
		{
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
		}


		public MMCreateTemplate CreateTemplate
		{
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}

		public MMMenuItem GetMenuItem(MMMenuItem ohItem)
		{
			return MMMenuAbleImpl.GetMenuItemImpl(this, ohItem);
		}


		public ARG_MMMenuItemList GetMenuItemsForTransform(List<MMStereotypeAble> seqSel)
		{
			return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this, seqSel);
		}

		public List<T> GetOwnedDiaNote<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaNote
		{
			return PRDiaImpl.GetOwnedDiaNoteImpl<T>(this, behaviourFlags);
		}

		public List<string> VersionList
		{
			get { return ADVersionAbleImpl.VersionListImpl(this); }
		}


		public List<ARG_InstSerial> GetInstSerial
		{
			get { return ADVersionAbleImpl.GetInstSerialImpl(this); }
		}


		public ADGeneration CreateGeneration(string item)
		{
			return ADVersionAbleImpl.CreateGenerationImpl(this, item);
		}


		public List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADGeneration
		{
			return ADVersionAbleImpl.GetOwnedGenerationImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}


		public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}


		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
		}


		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}


		/// <summary>
		/// The list is passed by reference, so any order the helper applies to seq, or any change
		/// it makes to seq, is visible to the caller afterwards.
		/// </summary>
		public void SortContents(List<ELElement> seq)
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
		/// Forwards the delete straight to the shared helper. After it returns, this object still
		/// holds its server id, so later calls through it may act on an element that no longer
		/// exists.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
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


		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}


		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}


		public string ElementMappingInformation
		{
			get { return ELElementImpl.ElementMappingInformationImpl(this); }
		}


		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}


		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}


		public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement
		{
			return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Builds one request for this diagram's data, sends it on the login's connection and waits
		/// for the reply. This is the only method here that talks to the server itself; every other
		/// member hands off to a shared helper. The result is always a new ARG_ERDiaSERM, never
		/// null. Failures in sending or unmarshalling are not caught here, so they reach the
		/// caller.
		/// </summary>
		internal static ARG_ERDiaSERM GetERDiaSERM(SrvId id)
		{
			ARG_ERDiaSERM argReturn = null;
			SrvParamBlock spbIn = new SrvParamBlock();
			// Stays null when the context has no login, and the null is still put into the block.
			// This keeps the field count and order the same whether or not someone is logged in.
			ADLogin tmpLi = null;
			// Login is tested for null, but Context and Connection are not. The id passed in must
			// therefore carry a context with a connection, or the call fails with a
			// NullReferenceException.
			if (id.Context.Login != null)
				tmpLi = id.Context.Login.AsExcellence.LoginId;
			// The order of the Put calls forms the request layout: login element, server id, then
			// the two longs. The server reads fields by position, so inserting or reordering a Put
			// changes which value it reads for each field.
			spbIn.PutElement(tmpLi);
			spbIn.PutSrv2Id(id);
			// These two numbers are part of the fixed request layout and must stay in this order.
			// Keep them as they are, since nothing shown gives them a meaning.
			spbIn.PutLong(2997);
			spbIn.PutLong(29);
			// Sends a T_REQ telegram to the SRV2_1NOH table. The boolean argument is passed as
			// true and the input block is spbIn. The call blocks until the reply block is
			// returned.
			SrvParamBlock spbOut = id.Context.Connection.Srv2SendAndReceive(id.Context, SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true, spbIn);
			argReturn = new ARG_ERDiaSERM();
			// The reply is unmarshalled with id.srvCtx, not id.Context. This is the same server
			// context the request was built for.
			argReturn.unmarshalFromPb(spbOut, id.srvCtx);
			return argReturn;
		}

		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
		}


		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}


		public int ContSortOrder
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
		}


		public K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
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
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}


		public ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
		}

		public ARG_CopyFormatDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}


		public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, List<MMFormatAble> seqRules)
		{
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}

		public List<T> GetFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat
		{
			return MMFormatAbleImpl.GetFormatImpl<T>(this, behaviourFlags);
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// LockUnit and UnlockUnit go to the client-able helper. LockCmd and UnlockCmd further down
		/// go to the lock helper, so the two pairs are separate paths and do not replace each
		/// other.
		/// </summary>
		public void LockUnit()
		{
			ADClientAbleImpl.LockUnitImpl(this);
		}


		public void UnlockUnit()
		{
			ADClientAbleImpl.UnlockUnitImpl(this);
		}
		
		public string Format
		{
			get { return PRPresContextImpl.FormatImpl(this); }
		}


		public K_ORIENTATION Orientation
		{
			get { return PRPresContextImpl.OrientationImpl(this); }
		}


		public int MarginLeft
		{
			get { return PRPresContextImpl.MarginLeftImpl(this); }
		}


		public int MarginRight
		{
			get { return PRPresContextImpl.MarginRightImpl(this); }
		}


		public int MarginTop
		{
			get { return PRPresContextImpl.MarginTopImpl(this); }
		}


		public int MarginBottom
		{
			get { return PRPresContextImpl.MarginBottomImpl(this); }
		}


		public int HorPage
		{
			get { return PRPresContextImpl.HorPageImpl(this); }
		}


		public int VerPage
		{
			get { return PRPresContextImpl.VerPageImpl(this); }
		}


		public List<string> GetClient(string nameLabel, bool dispCompleteness)
		{
			return PRPresContextImpl.GetClientImpl(this, nameLabel, dispCompleteness);
		}


		public List<string> GetCopy(K_INSTPURPOSE purpose, List<ELElement> seqSel)
		{
			return PRPresContextImpl.GetCopyImpl(this, purpose, seqSel);
		}


		public ARG_PRPresContextLayout GetLayout
		{
			get { return PRPresContextImpl.GetLayoutImpl(this); }
		}


		/// <summary>
		/// All eight layout values are passed through unchanged. The getters above read each value
		/// back through separate helper calls, so a read after Layout reflects whatever the helper
		/// stored.
		/// </summary>
		public void Layout(string format, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage)
		{
			PRPresContextImpl.LayoutImpl(this, format, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage);
		}


		/// <summary>
		/// pos is handed on unchanged. checkConstraint decides, inside the helper, whether
		/// constraints are checked while pasting.
		/// </summary>
		public List<T> Paste<T>(List<ELElement> seqSel, List<string> seqVList, bool checkConstraint, Point pos) where T : ELElement
		{
			return PRPresContextImpl.PasteImpl<T>(this, seqSel, seqVList, checkConstraint, pos);
		}

		public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPresentationOfLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, behaviourFlags);
		}


		public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The lock queries take an ADLogin to compare against. Passing a different login can give
		/// different answers for the same element.
		/// </summary>
		public bool HasClutch(ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}


		public bool HasLock
		{
			get { return ADLockAbleImpl.HasLockImpl(this); }
		}


		public bool HasNoLock
		{
			get { return ADLockAbleImpl.HasNoLockImpl(this); }
		}


		public bool HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}


		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}


		public bool IsLockable(ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}


		public string LockName
		{
			get { return ADLockAbleImpl.LockNameImpl(this); }
		}


		public ADLogin LockLogin
		{
			get { return ADLockAbleImpl.LockLoginImpl(this); }
		}


		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}


		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}


		public ADLock LockElement
		{
			get { return ADLockAbleImpl.LockElementImpl(this); }
		}


		public DateTime CreateTime
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}


		public string Creator
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}


		public string History
		{
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
		}


		public string Modifier
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}


		public DateTime ModifyTime
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}


		public List<T> GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADHistory
		{
			return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>(this, behaviourFlags);
		}

		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}


		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}


		public ELPackage OwningPackage
		{
			get { return ELPackageAbleImpl.OwningPackageImpl(this); }
		}

		public bool HasAccess(ADLogin refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}


		public List<T> GetUsrRole<T>() where T : ADUsrRole
		{
			return ADAccessAbleImpl.GetUsrRoleImpl<T>(this);
		}


		public K_VISIBILITY Visibility
		{
			// The explicit cast to SrvId picks the helper overload that takes a SrvId. This is the
			// only member here written that way; the setter below uses the same cast so the getter
			// and setter go through matching overloads.
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl((SrvId)this); }
			// The setter forwards the value unchanged, so any range or permission check happens in
			// the helper, not here.
			set { ELNamespaceAsgnAbleImpl.VisibilityImpl((SrvId)this, value); }
		}


		public string MnClassicTREFName
		{
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}


		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
		}


		public string QualifiedTLName
		{
			get { return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this); }
		}


		public string Separator
		{
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}


		public string NamespaceName
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}


		public List<ARG_MemberSpecification> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}


		/// <summary>
		/// Rename takes a checkCnstr flag, while SetName below passes only the name. The two are
		/// separate helper paths.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
		}


		public void SetName(string item)
		{
			ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
		}


		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}


		public ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}


		public string Name
		{
			get { return ELNamedElementImpl.NameImpl(this); }
		}


		public string QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}


		/// <summary>
		/// Internal, so instances are created only from inside this assembly, from an existing
		/// server id. The body is empty because all identity and context come from SrvId.
		/// </summary>
		internal ERDiaSERMImpl(SrvId id) : base(id)
		{
		}

	}
}
