/*
 * Client-side proxy for one server object, known only by the id it inherits from SrvId, exposing
 * it through the BPObjOutputSetRef interface. The DataObject and OutputSet properties, and the
 * internal GetBPObjOutputSetRef, each build a request telegram, send it over the connection of the
 * id's Context, wait for the reply and decode it. Every request starts with a class enum, a
 * command enum, the optional login id and the target id, in that order. The remaining members hold
 * no logic: they pass this to static helper methods. Nothing is cached, so every read costs a
 * server round trip and sees the server's current state.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implements BPObjOutputSetRef on top of SrvId and declares no fields, so the object's only
	/// state is whatever the base keeps for the id and its Context; all data is fetched on demand.
	/// </summary>
	internal class BPObjOutputSetRefImpl : RenmeNia.API.impl.SrvId, BPObjOutputSetRef
	{
		/// <summary>
		/// Each read runs DataObjectImpl again, so two reads send two telegrams and can return
		/// different objects if the server changed in between.
		/// </summary>
		public BPDataObject DataObject
		{
			get
			{
				return DataObjectImpl(this);
			}
		}
	    
		/// <summary>
		/// Static and typed on the interface, so it needs nothing from this class beyond Context
		/// and the id; it returns the first object of the reply, or null if the reply lists none.
		/// </summary>
		internal static BPDataObject DataObjectImpl(BPObjOutputSetRef id)
		{
			// Context is dereferenced without a check, so an id whose Context is null fails here
			// with a NullReferenceException before anything is sent.
			SrvConnection con =	id.Context.Connection;
			// Same telegram kind and table as the other two requests in this class; the reply is
			// awaited by SendAndReceive below.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DOWNSTREAM_WITHRES,
				SrvDataTelegram.DataTelTab.TAB01);
			// The request layout is class enum, command enum, login id, target id, then the view
			// arguments; OutputSetImpl writes the same layout, so a change to one should be
			// mirrored in the other.
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			// Login is optional: without one a null id is written in the login slot, and the
			// request is still sent.
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(ohLogin);
			// The target of the view is this object itself, written through its SrvId identity.
			tel.PutId(id);
			// The view arguments choose what the server returns: VoclTrg sets the expected element
			// type and VWhat selects which related element to read.
			ARG_View args = new ARG_View();
			args.VoclTrg = typeof(BPDataObject);
			args.VWhat = K_VW2.DataObject;
			// Both view requests in this class send the same Cmp constant; only VoclTrg and VWhat
			// differ between them.
			args.Cmp = 10000007;
			// The argument header goes in before the marshalled body, matching the order the reply
			// side uses when it reads a header and then unmarshals the record.
			tel.PutARGHeader(args);
			args.Marshal(tel);
			  
			// Blocks until the reply arrives; the explicit cast throws InvalidCastException if the
			// connection returns a telegram of a different type.
			SrvMemTelegram result = (SrvMemTelegram) con.SendAndReceive(tel);
			BPDataObject buf = null;
			// The reply is read as a sequence of ids of the requested type, bound to the same
			// Context as the request.
			List<BPDataObject> iresult = result.GetSequenceId<BPDataObject>(id.Context);
			// Only the first entry counts: a reply of three ids returns the first one, and a reply
			// of zero leaves buf null, which the caller receives as "no data object".
			if (iresult.Count > 0) buf=iresult[0];
			return buf;
		}
	    
		/// <summary>
		/// Like DataObject, this makes a fresh server request on every read and keeps nothing.
		/// </summary>
		public BPOutputSet OutputSet
		{
			get
			{
				return OutputSetImpl(this);
			}
		}
	    
		/// <summary>
		/// Same request as DataObjectImpl except for the target type and the view selector; an
		/// empty reply yields null, and surplus entries are dropped.
		/// </summary>
		internal static BPOutputSet OutputSetImpl(BPObjOutputSetRef id)
		{
			// A null Context throws here, as in DataObjectImpl.
			SrvConnection con =	id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DOWNSTREAM_WITHRES,
				SrvDataTelegram.DataTelTab.TAB01);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			// A missing login writes a null id, just as the data-object request does.
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(ohLogin);
			tel.PutId(id);
			ARG_View args = new ARG_View();
			// VoclTrg and VWhat are the only lines that distinguish this request from the
			// data-object one; the generic type in GetSequenceId below must agree with VoclTrg.
			args.VoclTrg = typeof(BPOutputSet);
			args.VWhat = K_VW2.OutputSet;
			args.Cmp = 10000007;
			tel.PutARGHeader(args);
			args.Marshal(tel);
			  
			// Throws InvalidCastException if the reply is not a SrvMemTelegram.
			SrvMemTelegram result = (SrvMemTelegram) con.SendAndReceive(tel);
			BPOutputSet buf = null;
			List<BPOutputSet> iresult = result.GetSequenceId<BPOutputSet>(id.Context);
			// Returns the first output set of the reply, or null if the reply lists none.
			if (iresult.Count > 0) buf=iresult[0];
			return buf;
		}
	    
		#region MOF-> MEModelElement
	    
		/// <summary>
		/// In this region and the following MOF regions every member is a one-line pass-through: it
		/// calls the static Impl method of the helper class for that interface, passing this first
		/// and the other arguments unchanged, so what a member does is decided entirely by that
		/// helper. Setters call a separate Set…Impl method.
		/// </summary>
		public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this);} set { MEModelElementImpl.SetElementColorImpl(this, value);} }
	    
		public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this);} }
	    
		public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this);} }
	    
		/// <summary>
		/// The Type argument goes to the helper unchanged; this class does not check it.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);}
	    
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);}
	    
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);}
	    
		public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this);} }
	    
		/// <summary>
		/// A call without flags passes an empty behaviourFlags array, not null, because it is a
		/// params parameter; the same holds for every generic getter with flags below.
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);}
	    
		public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this);} }
	    
		/// <summary>
		/// The K_ADMODEL item is passed through as given; no lookup happens here.
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item)
		{return MEModelElementImpl.GetPresetMappingImpl(this, item);}
	    
		/// <summary>
		/// Returns nothing, so success or failure can only show through the helper, for example as
		/// an exception.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);}
	    
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);}
	    
		public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this);} }
	    
		public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this);} }
	    
		public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this);} }
		#endregion
	    
		#region MOF-> ELContAsgnAble
	    
		/// <summary>
		/// Read and write go to two different helper methods, so a write is not echoed back
		/// locally; the next read fetches the value again.
		/// </summary>
		public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this);} set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);} }
	    
		public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this);} set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);} }
	    
		/// <summary>
		/// Takes the candidate owner as refObj and returns the helper's answer directly.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);}
	    
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);}
	    
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);}
	    
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this);} }
	    
		/// <summary>
		/// The kind argument is a runtime Type, passed on without any check that it names an
		/// ELContainerAble.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);}
	    
		/// <summary>
		/// Assigning Owner forwards this and the new owner to SetOwnerImpl; the local object holds
		/// no owner field to update.
		/// </summary>
		public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this);} set { ELContAsgnAbleImpl.SetOwnerImpl(this, value);} }
		#endregion
	    
		#region MOF-> ELContainerAble
	    
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}
	    
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);}
	    
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);}
	    
		/// <summary>
		/// kind is nullable, and null is forwarded as null; the helper decides what an absent kind
		/// means.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);}
	    
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);}
	    
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);}
	    
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);}
	    
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{return ELContainerAbleImpl.GetSortedContentsImpl(this, item);}
	    
		/// <summary>
		/// The caller's list is passed through as the same reference; this class neither copies it
		/// nor reads it.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{ELContainerAbleImpl.SortContentsImpl(this, seq);}
	    
		/// <summary>
		/// Like GetSelfAndOwnedElement, but through a separate helper method; a null kind is
		/// forwarded unchanged.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);}
	    
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);}
	    
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);}
		#endregion
	    
		#region MOF-> ADClientAble
	    
		/// <summary>
		/// Read-only: there is no setter, so ClientKind can only change on the server side.
		/// </summary>
		public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this);} }
	    
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);}
	    
		public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this);} }
	    
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{return ADClientAbleImpl.GetAnnotationTreeImpl(this);}
	    
		/// <summary>
		/// All four arguments, including the isReverse flag, reach the helper unchanged and in this
		/// order.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);}
	    
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);}
	    
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);}
	    
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);}
	    
		/// <summary>
		/// seqMode is forwarded as given; an empty list is passed through rather than replaced.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);}
	    
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);}
	    
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);}
	    
		/// <summary>
		/// Sends the string item through the helper; no value comes back.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);}
	    
		public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this);} }
	    
		public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this);} }
	    
		public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this);} }
	    
		public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this);} }
		#endregion
	    
		#region MOF-> ELDeleteAble
	    
		/// <summary>
		/// After Delete the proxy object still exists and keeps its id; later calls on it go to the
		/// helper like any other.
		/// </summary>
		public void Delete()
		{ELDeleteAbleImpl.DeleteImpl(this);}
		#endregion
	    
		#region MOF-> ELElement
	    
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this);} }
	    
		/// <summary>
		/// The getter goes to IsUnresolvedImpl and the setter to UnresolvedImpl; the two are
		/// separate helper calls.
		/// </summary>
		public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this);} set { ELElementImpl.UnresolvedImpl(this, value);} }
	    
		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this);} }
	    
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this);} }
	    
		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this);} }
	    
		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this);} }
	    
		/// <summary>
		/// Each of these display getters is its own helper call, so reading several of them costs
		/// one call per property.
		/// </summary>
		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this);} }
	    
		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this);} }
	    
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this);} }
	    
		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this);} }
	    
		/// <summary>
		/// The mode flag is passed through unchanged; its meaning lies in the helper.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{return ELElementImpl.GetElementMappingInformationImpl(this, mode);}
	    
		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this);} }
	    
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);}
	    
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this);} }
	    
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);}
	    
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);}
	    
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);}
	    
		/// <summary>
		/// Returns the unit the helper reports; LockUnit and UnlockUnit below take no argument and
		/// forward only this.
		/// </summary>
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this);} }
	    
		public ARG_ElementCache GetElementCache()
		{return ELElementImpl.GetElementCacheImpl(this);}
	    
		/// <summary>
		/// Returns whatever element the helper produces; this object is not changed by the call
		/// here.
		/// </summary>
		public ELElement DuplicateElement()
		{return ELElementImpl.DuplicateElementImpl(this);}
	    
		/// <summary>
		/// Lock and unlock are separate calls, and this class does not track which one came last.
		/// </summary>
		public void LockUnit()
		{ELElementImpl.LockUnitImpl(this);}
	    
		public void UnlockUnit()
		{ELElementImpl.UnlockUnitImpl(this);}
	    
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);}
	    
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this);} }
	    
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this);} }
	    
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this);} }
		#endregion
	    
		#region MOF-> ELObject
	    
		/// <summary>
		/// The ELObject members read either by an ELM2Attribute reference or by a K_VATTR kind;
		/// both forms go to separate helper methods.
		/// </summary>
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this);} }
	    
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);}
	    
		public string GetSInfoByVAttr(K_VATTR kind)
		{return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);}
	    
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);}
	    
		public int GetVLInfoByVAttr(K_VATTR kind)
		{return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);}
	    
		/// <summary>
		/// Takes the role to test and returns the helper's boolean unchanged.
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
		{return ELObjectImpl.HasReadImpl(this, refObj);}
	    
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);}
	    
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this);} }
		#endregion
	    
		#region MOF-> ADM2AttrModifyAble
	    
		/// <summary>
		/// kVOcl is a runtime Type and isExact is a flag; both go to the helper without checks.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);}
	    
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}
	    
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);}
	    
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);}
	    
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);}
	    
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);}
	    
		public ARG_TabCell GetTabCell(ELElement item)
		{return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);}
	    
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);}
	    
		/// <summary>
		/// Ten arguments go to the helper in exactly the declared order; GetTabRelshipList and
		/// GetTabRowList below take the same list and forward it the same way.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
	    
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);}
	    
		/// <summary>
		/// seqPropHidden is passed as the same reference, and an empty list is passed through as
		/// given.
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}
	    
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);}
	    
		public List<ARG_TabType> GetTabElementRowTypeList()
		{return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);}
	    
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
	    
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);}
	    
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);}
	    
		/// <summary>
		/// Applies the list of attribute/value pairs through the helper; nothing is returned.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);}
	    
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);}
	    
		/// <summary>
		/// Returns the elements the helper reports for the template, type, attribute and list of
		/// elements it was given.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);}
	    
		/// <summary>
		/// Sends the whole list of cell changes in one helper call.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);}
		#endregion
	    
		#region MOF-> ELUUIDAble
	    
		/// <summary>
		/// UUID can be set through SetUUIDImpl; InnoRef below is read-only.
		/// </summary>
		public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this);} set { ELUUIDAbleImpl.SetUUIDImpl(this, value);} }
	    
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this);} }
	    
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);}
	    
		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this);} }
	    
		/// <summary>
		/// Calling without flags passes an empty array, as with the other generic getters.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);}
		#endregion
		/// <summary>
		/// Internal instance entry that hands this to the static version below.
		/// </summary>
		internal ARG_BPObjOutputSetRef GetBPObjOutputSetRef()
		{
			return GetBPObjOutputSetRefImpl(this);
		}
	    
		/// <summary>
		/// Unlike the two view requests, this one names BPObjOutputSetRef as its class with an
		/// EntModifyReq command and writes no argument block after the ids. It returns a decoded
		/// record, or null when the reply carries no argument header.
		/// </summary>
		internal static ARG_BPObjOutputSetRef GetBPObjOutputSetRefImpl(BPObjOutputSetRef id)
		{
			// Context is dereferenced without a check, so a null Context throws here.
			SrvConnection con =	id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DOWNSTREAM_WITHRES,
				SrvDataTelegram.DataTelTab.TAB01);
			tel.PutEnum(K_VOCL.BPObjOutputSetRef);
			tel.PutEnum(K_CMD.EntModifyReq);
			ADLogin ohLogin = null;
			// Without a login, a null id is written in the login slot.
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(ohLogin);
			tel.PutId(id);
			  
			SrvMemTelegram result = (SrvMemTelegram) con.SendAndReceive(tel);
			ARG_BPObjOutputSetRef arg = null;
			int iArg;
			K_ARGTAG kTag;
			// GetARGHeader reports through its return value whether a record follows; iArg gives
			// the index the record is registered under, and kTag is only received.
			if (result.GetARGHeader(out kTag, out iArg))
			{
				arg=new ARG_BPObjOutputSetRef();
				// The record is registered with the reply under iArg before Unmarshal fills it,
				// and ResolveReferences runs only after all fields are read, so the reply telegram
				// knows the record at that index before its references are resolved.
				result.RegisterArg(iArg,arg);
				arg.Unmarshal(result, id.Context);
				arg.ResolveReferences(result);
			}
			// Still null when the header check failed, so callers must accept a null result.
			return arg;
		}
		/// <summary>
		/// Internal pass-throughs that sit outside the interface regions; each forwards this and
		/// its arguments to a static helper, just as the region members do.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{return ADClientAbleImpl.GetDTreeImpl(this, item);}
	    
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);}
	    
		/// <summary>
		/// The seven arguments go to GetInfoImpl unchanged and in declared order.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);}
	    
		/// <summary>
		/// All twelve arguments, including the stereotype filter and its exactness flag, reach
		/// GetViewImpl unchanged and in the same order.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);}
	    
		/// <summary>
		/// Forwards to GetVIInfoByM2AttributeImpl, a separate helper from
		/// GetVLInfoByM2AttributeImpl used by GetVLInfoByM2Attribute above.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);}
	    
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);}
	    
		/// <summary>
		/// Returns the helper's single ELObject for the given attribute.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);}
	    
		/// <summary>
		/// The only constructor: it hands an existing SrvId to the base constructor, and this class
		/// adds no state of its own.
		/// </summary>
		internal BPObjOutputSetRefImpl(SrvId id)
			:base(id)
		{}

	}
}
