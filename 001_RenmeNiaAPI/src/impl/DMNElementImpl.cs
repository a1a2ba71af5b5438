/*
 * Client-side object for a DMN element, built on a SrvId identity and exposed through the
 * DMNElement interface. Almost every member is a one-line forward that passes this element as the
 * first argument to a static helper in a per-interface class, such as ADHistoryAbleImpl,
 * MEModelElementImpl, ELContAsgnAbleImpl, ELContainerAbleImpl, ELElementImpl, ELObjectImpl,
 * ADClientAbleImpl, ADM2AttrModifyAbleImpl, ELUUIDAbleImpl, MMTextAbleImpl, MMLabelAbleImpl,
 * MMAttachmentAbleImpl or ELValueContainerAbleImpl. The behaviour therefore lives in those helpers
 * and can be shared with other element classes. Only GetBoxedExpressionClientImpl has its own
 * logic: it writes a call telegram, sends it over the context's connection, and unmarshals the
 * reply into an ARG_DMNBoxedExpressionClient. The internal constructor wraps an existing SrvId,
 * and no member calls another member of this class in any required order.
 */
namespace RenmeNia.API.impl
{
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;
    using System.Collections.Generic;

    
        /// <summary>
        /// Declares no fields of its own, so every value its members return is obtained fresh
        /// through a helper or a server round trip rather than read from local state; the SrvId
        /// base supplies the identity that each helper call receives as this.
        /// </summary>
        internal class DMNElementImpl : SrvId, DMNElement
        {
            /// <summary>
            /// Hands this element to the static helper below, so the request logic exists once and
            /// also serves callers that hold only the DMNElement interface.
            /// </summary>
            public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
			{
				return GetBoxedExpressionClientImpl(this);
			}
			
			/// <summary>
			/// Performs one request and reply round trip for the element's boxed-expression client
			/// data. Returns null when the reply carries no argument header; otherwise returns a
			/// newly created argument that has been filled from the reply. It takes the interface
			/// rather than this class, so any DMNElement can be passed, and it reads Context from
			/// that element, so that element must have a context with a connection.
			/// </summary>
			internal static ARG_DMNBoxedExpressionClient GetBoxedExpressionClientImpl(DMNElement id)
			{
				// The connection comes from the element's own context, so the request goes to
				// whichever connection that context holds.
				SrvConnection connection = id.Context.Connection;
                // The telegram is a Call aimed at the Elem table; the Put calls that follow append
                // the class tag, the command, the login id and the element id in that sequence, so
                // reordering them changes the request payload.
                var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Call, SrvDataTelegram.DataTelTab.Elem);
				// The class tag is written ahead of the command it qualifies.
				t.PutEnum(K_VOCL.DMNElement);
				t.PutEnum(K_CMD.BoxedExpressionClientReq);
				// Without a login the user id stays null, and PutId is still called with null, so
				// the request contains the same number of fields whether or not a login exists.
				ADLogin ohUser = null;
				if (id.Context.Login != null)
					ohUser = id.Context.Login.AsExcellence.LoginId;
				t.PutId(ohUser);
				// The element's own identity is written last, after the user id.
				t.PutId(id);
				// SendAndReceive returns the reply, which is cast directly to SrvMemTelegram so
				// its argument-reading methods can be used; a reply of any other runtime type
				// raises InvalidCastException at this cast instead of yielding null.
				var r = (SrvMemTelegram)connection.SendAndReceive(t);
				// Stays null unless the reply has an argument header, so callers of
				// GetBoxedExpressionClient must be ready for a null result.
				ARG_DMNBoxedExpressionClient arg = null;
				int argIndex;
				K_ARGTAG tag;
				// GetARGHeader reports through its return value whether an argument follows and,
				// when one does, yields its tag and index through the out parameters.
				if (r.GetARGHeader(out tag, out argIndex))
				{
					arg = new ARG_DMNBoxedExpressionClient();
					// The new argument is registered under argIndex in the reply before any of its
					// fields are read, so the reply already knows this object while Unmarshal
					// runs.
					r.RegisterArg(argIndex, arg);
					arg.Unmarshal(r, id.Context);
					// ResolveReferences runs on the reply only after Unmarshal has read every
					// field, which keeps the unmarshal, then resolve sequence for this argument.
					arg.ResolveReferences(r);
				}
				return arg;
			}

			#region Generic Implementation

			/// <summary>
			/// History members forward to ADHistoryAbleImpl. CreateTime, Creator, Modifier and
			/// ModifyTime have getters only; their values are changed together through
			/// ModifyHistory.
			/// </summary>
			public DateTime CreateTime
			{
				get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
			}

			public string Creator
			{
				get { return ADHistoryAbleImpl.CreatorImpl(this); }
			}

			/// <summary>
			/// History is the only history property with a setter, and both directions go through
			/// the helper, so no value is cached here between a set and a later get.
			/// </summary>
			public string History
			{
				get { return ADHistoryAbleImpl.HistoryImpl(this); }
				set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
			}

			public string Modifier
			{
				get { return ADHistoryAbleImpl.ModifierImpl(this); }
			}

			public DateTime ModifyTime
			{
				get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
			}

			/// <summary>
			/// The creator name and time come first and the modifier name and time second; all four
			/// are passed to the helper in one call.
			/// </summary>
			public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
			{
				ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
			}

			/// <summary>
			/// Model-element members forward to MEModelElementImpl; in this group, ElementColor is
			/// the only property that has a setter.
			/// </summary>
			public string ElementColor
			{
				get { return MEModelElementImpl.ElementColorImpl(this); }
				set { MEModelElementImpl.SetElementColorImpl(this, value); }
			}

			public string MEModelName
			{
				get { return MEModelElementImpl.MEModelNameImpl(this); }
			}

			public string DataModelName
			{
				get { return MEModelElementImpl.DataModelNameImpl(this); }
			}

			/// <summary>
			/// The Type argument names the kind of element for which stereotypes or create
			/// templates are requested, and it is passed to the helper unchanged.
			/// </summary>
			public List<MMStereotype> GetContentStereotypeByClass(Type kind)
			{
				return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
			}

			public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
			{
				return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
			}

			public MMStereotype GetFirstValidContentStereotype(Type kind)
			{
				return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
			}

			public List<MMTypeSystem> KnownTypeSystems
			{
				get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
			}

			/// <summary>
			/// Generic queries take a params array of K_CONTROL_OPTION flags, so a call without
			/// flags passes an empty array. T restricts the element type of the returned list and
			/// must derive from the constraint type.
			/// </summary>
			public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
			{
				return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
			}

			public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
			{
				return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
			}

			public MEPackage DataModel
			{
				get { return MEModelElementImpl.DataModelImpl(this); }
			}

			public string GetPresetMapping(K_ADMODEL item)
			{
				return MEModelElementImpl.GetPresetMappingImpl(this, item);
			}

			/// <summary>
			/// Both strings go to the helper as given; this wrapper does not check them or return a
			/// result.
			/// </summary>
			public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
			{
				MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
			}

			public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
			{
				return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
			}

			public List<ACPartition> ActivityPartition
			{
				get { return MEModelElementImpl.ActivityPartitionImpl(this); }
			}

			public List<IAConsider> Consider
			{
				get { return MEModelElementImpl.ConsiderImpl(this); }
			}

			public List<IAIgnore> Ignore
			{
				get { return MEModelElementImpl.IgnoreImpl(this); }
			}

			/// <summary>
			/// Containment-assignment members forward to ELContAsgnAbleImpl; ContSortOrder,
			/// AsgnKind and Owner have both a getter and a setter.
			/// </summary>
			public int ContSortOrder
			{
				get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
				set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
			}

			public K_CONTASGN AsgnKind
			{
				get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
				set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
			}

			/// <summary>
			/// The reference object is passed as given, and the yes or no answer comes entirely
			/// from IsTransitiveChildOfImpl.
			/// </summary>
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

			public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
			{
				return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
			}

			/// <summary>
			/// Because this class keeps no copy of the owner, each read goes through OwnerImpl
			/// again, and a value just set is visible only through that helper.
			/// </summary>
			public ELContainerAble Owner
			{
				get { return ELContAsgnAbleImpl.OwnerImpl(this); }
				set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
			}

			/// <summary>
			/// Container members from here forward to ELContainerAbleImpl, each passing this
			/// element together with the caller's arguments in their original order.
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

			/// <summary>
			/// The kind filter is nullable, and null is passed on to the helper unchanged;
			/// GetOwnedElement below takes the same nullable filter.
			/// </summary>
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

			/// <summary>
			/// The Type selects which contents are listed; the result holds ARG_ElemNameIcon
			/// entries rather than the elements themselves.
			/// </summary>
			public List<ARG_ElemNameIcon> GetSortedContents(Type item)
			{
				return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
			}

			/// <summary>
			/// The sequence is handed to the helper as given; this method neither copies nor
			/// validates it.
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
			/// FindDlgName is the only member that forwards to ADFindAbleImpl.
			/// </summary>
			public string FindDlgName
			{
				get { return ADFindAbleImpl.FindDlgNameImpl(this); }
			}

			/// <summary>
			/// Deletion forwards to ELDeleteAbleImpl, and this wrapper does nothing to its own
			/// instance afterwards.
			/// </summary>
			public void Delete()
			{
				ELDeleteAbleImpl.DeleteImpl(this);
			}

			/// <summary>
			/// Element members from here forward to ELElementImpl; apart from IsUnresolved, they
			/// are read-only properties or methods.
			/// </summary>
			public int ClientId
			{
				get { return ELElementImpl.ClientIdImpl(this); }
			}

			/// <summary>
			/// The getter and setter call differently named helpers, IsUnresolvedImpl to read and
			/// UnresolvedImpl to write.
			/// </summary>
			public bool IsUnresolved
			{
				get { return ELElementImpl.IsUnresolvedImpl(this); }
				set { ELElementImpl.UnresolvedImpl(this, value); }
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

			/// <summary>
			/// The bool mode is passed through unchanged; its meaning is decided inside the helper.
			/// </summary>
			public string GetElementMappingInformation(bool mode)
			{
				return ELElementImpl.GetElementMappingInformationImpl(this, mode);
			}

			public string DisplayNameShort
			{
				get { return ELElementImpl.DisplayNameShortImpl(this); }
			}

			public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
			{
				return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
			}

			public MM2Classification MetaClassification
			{
				get { return ELElementImpl.MetaClassificationImpl(this); }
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

			/// <summary>
			/// The unit to lock is looked up on every read; LockUnit and UnlockUnit below act
			/// through their own helpers rather than through this property.
			/// </summary>
			public ADLockAble UnitToLock
			{
				get { return ELElementImpl.UnitToLockImpl(this); }
			}

			public ARG_ElementCache GetElementCache()
			{
				return ELElementImpl.GetElementCacheImpl(this);
			}

			/// <summary>
			/// Returns whatever DuplicateElementImpl produces; this wrapper does not copy its own
			/// instance.
			/// </summary>
			public ELElement DuplicateElement()
			{
				return ELElementImpl.DuplicateElementImpl(this);
			}

			/// <summary>
			/// LockUnit and UnlockUnit are separate calls, and nothing in this class pairs them or
			/// tracks whether a lock is held.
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
				get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
			}

			public List<ELValSpecELElement> ValSpecElement
			{
				get { return ELElementImpl.ValSpecElementImpl(this); }
			}

			public List<ADNElement> NotificationElement
			{
				get { return ELElementImpl.NotificationElementImpl(this); }
			}

			/// <summary>
			/// Object members from here forward to ELObjectImpl. The info lookups come in pairs,
			/// one keyed by an ELM2Attribute and one keyed by a K_VATTR, with string results for
			/// SInfo and int results for VLInfo.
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

			/// <summary>
			/// The role is passed as given, and the access answer comes from HasReadImpl.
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
				get { return ELObjectImpl.MetaClassImpl(this); }
			}

			/// <summary>
			/// Client members from here forward to ADClientAbleImpl; all of them are read-only
			/// properties or methods.
			/// </summary>
			public int ClientKind
			{
				get { return ADClientAbleImpl.ClientKindImpl(this); }
			}

			public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
			{
				return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
			}

			public PRPresContext PresentationContext
			{
				get { return ADClientAbleImpl.PresentationContextImpl(this); }
			}

			public List<ARG_AnnotationNode> GetAnnotationTree()
			{
				return ADClientAbleImpl.GetAnnotationTreeImpl(this);
			}

			/// <summary>
			/// The profile, meta element, tree kind and direction flag reach the helper in the
			/// order declared here.
			/// </summary>
			public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
			{
				return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
			}

			public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
			{
				return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
			}

			/// <summary>
			/// The search pattern, case flag and meta class are passed unchanged, so an empty
			/// pattern or a null class is handled by the helper.
			/// </summary>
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
				get { return ADClientAbleImpl.AnnotationImpl(this); }
			}

			public List<MESection> Section
			{
				get { return ADClientAbleImpl.SectionImpl(this); }
			}

			public List<PRAnalysisDia> StartAnalysisDia
			{
				get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
			}

			public List<PRAnalysisDia> EndAnalysisDia
			{
				get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
			}

			/// <summary>
			/// Attribute-modification members from here forward to ADM2AttrModifyAbleImpl, passing
			/// every argument in the order it is declared.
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

			/// <summary>
			/// GetTabCellModifyDelete takes the same three arguments as TabCellModify below; what
			/// it returns is an ARG_DeleteReq, and nothing here ties the two calls together.
			/// </summary>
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
			/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten
			/// parameters in the same order, so a change to one signature usually needs the
			/// matching change in the others and in their helpers.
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
			/// The sequence of attribute values is handed over as given, with no copy made here.
			/// </summary>
			public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
			{
				ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
			}

			public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
			{
				ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
			}

			/// <summary>
			/// Returns the list produced by the helper for the given template, kind, attribute and
			/// elements.
			/// </summary>
			public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
			{
				return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
			}

			public void TabElementModify(IList<ARG_TabCellModify> seqCell)
			{
				ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
			}

			/// <summary>
			/// UUID members from here forward to ELUUIDAbleImpl; UUID can be read and written,
			/// while InnoRef is read-only.
			/// </summary>
			public string UUID
			{
				get { return ELUUIDAbleImpl.UUIDImpl(this); }
				set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
			}

			public string InnoRef
			{
				get { return ELUUIDAbleImpl.InnoRefImpl(this); }
			}

			public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
			{
				return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
			}

			public List<ELTranslatedValue> TranslatedValue
			{
				get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
			}

			/// <summary>
			/// T restricts which attribute type is returned, and the flags are forwarded unchanged.
			/// </summary>
			public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
			{
				return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
			}

			/// <summary>
			/// Text members from here forward to MMTextAbleImpl; the value getters take an MMText
			/// together with a pattern string.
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

			public string GetFlowValue(MMText refObj, string pattern)
			{
				return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
			}

			public string GetFlowExpandedValue(MMText refObj, string pattern)
			{
				return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
			}

			public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			{
				return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
			}

			public List<MMText> Text
			{
				get { return MMTextAbleImpl.TextImpl(this); }
			}

			public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
			{
				return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
			}

			/// <summary>
			/// GetModifyTextValuesDlgCheck and ModifyTextValuesDlg take the same four arguments.
			/// The check returns an ARG_Ask, and this class does not force it to run before the
			/// modify call.
			/// </summary>
			public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
			{
				return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
			}

			public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
			{
				return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
			}

			public ARG_MMTextValueList GetModifyTextValues()
			{
				return MMTextAbleImpl.GetModifyTextValuesImpl(this);
			}

			/// <summary>
			/// The rich and plain value lists are passed alongside the text list as given; their
			/// lengths are not compared here.
			/// </summary>
			public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
			{
				MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
			}

			public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
			{
				MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
			}

			public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
			{
				return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
			}

			/// <summary>
			/// Label members from here forward to MMLabelAbleImpl; LabelInfo is the only property
			/// in this group with a setter.
			/// </summary>
			public bool HasLabel(string pattern)
			{
				return MMLabelAbleImpl.HasLabelImpl(this, pattern);
			}

			public bool GetLabelBoolValue(MMLabel refObj, string pattern)
			{
				return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
			}

			public string GetLabelColor(string pattern)
			{
				return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
			}

			public string LabelInfo
			{
				get { return MMLabelAbleImpl.LabelInfoImpl(this); }
				set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
			}

			/// <summary>
			/// Label values are read as bool, int or string through separate helpers, and each
			/// takes the same label and pattern.
			/// </summary>
			public int GetLabelLongValue(MMLabel refObj, string pattern)
			{
				return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
			}

			public string GetLabelStringValue(MMLabel refObj, string pattern)
			{
				return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
			}

			public List<string> GetLabelValueList(bool mode)
			{
				return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
			}

			public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			{
				return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
			}

			public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
			{
				return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
			}

			public List<ARG_NameValueDefault> GetLabelNameValue()
			{
				return MMLabelAbleImpl.GetLabelNameValueImpl(this);
			}

			/// <summary>
			/// The name, value and default lists and the constraint flag are passed through
			/// unchanged; their lengths are not compared here.
			/// </summary>
			public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
			{
				MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
			}

			public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
			{
				return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
			}

			/// <summary>
			/// Attachment members from here forward to MMAttachmentAbleImpl; DefaultAttachment is
			/// the only settable member in this group.
			/// </summary>
			public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			{
				return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
			}

			public MEAttachment DefaultAttachment
			{
				get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
				set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
			}

			public List<MEAttachmentAssign> AttachmentAssign
			{
				get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
			}

			public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
			{
				return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
			}

			/// <summary>
			/// Value-container members forward to ELValueContainerAbleImpl. The getter is generic
			/// over T, while the setter takes a list of the base ELValueReUseAble type.
			/// </summary>
			public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
			{
				return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
			}

			public void SetValueReUseAble(List<ELValueReUseAble> newVal)
			{
				// The new list is passed as given, so this method does not copy it.
				ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
			}

			#endregion

			/// <summary>
			/// Internal members from here are not part of the generic region, and only code in this
			/// assembly can call them; they forward in the same way, always passing this element
			/// first.
			/// </summary>
			internal string GetHistoryValue()
			{
				return ADHistoryAbleImpl.GetHistoryValueImpl(this);
			}

			/// <summary>
			/// All seven query arguments reach GetInfoImpl in their declared order.
			/// </summary>
			internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
			{
				return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
			}

			/// <summary>
			/// All twelve arguments, including the two stereotype arguments at the end, reach
			/// GetViewImpl in their declared order.
			/// </summary>
			internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
			{
				return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
			}

			/// <summary>
			/// GetVIInfoByM2Attribute and GetVIInfoByVAttr form a third int lookup pair, keyed in
			/// the same way as the VLInfo pair above.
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
			/// Returns a single ELObject for the attribute, unlike the list-returning
			/// GetOutViewByM2Attribute.
			/// </summary>
			internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
			{
				return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
			}

			internal ARG_DTreeOut GetDTree(ELElement item)
			{
				return ADClientAbleImpl.GetDTreeImpl(this, item);
			}

			/// <summary>
			/// The folder, role, class and attribute arguments match those of
			/// GetModifyDialogFolderDlgInit above and are passed in the same order.
			/// </summary>
			internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
			{
				return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
			}

			/// <summary>
			/// The flow check and modify pair mirrors the text-values pair above, taking the same
			/// four arguments but calling the flow helpers.
			/// </summary>
			internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
			{
				return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
			}

			internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
			{
				return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
			}

			/// <summary>
			/// GetSTG reads the data for a request, and ModifySTG below writes by name, value and
			/// default lists; both forward to MMTextAbleImpl.
			/// </summary>
			internal ARG_TextReq GetSTG()
			{
				return MMTextAbleImpl.GetSTGImpl(this);
			}

			internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
			{
				MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
			}

			internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
			{
				MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
			}

			/// <summary>
			/// Internal, so only code in this assembly creates instances. The given SrvId is passed
			/// to the base constructor, and this class relies on that base for the identity it
			/// hands to every helper and to PutId.
			/// </summary>
			internal DMNElementImpl(SrvId id) : base(id)
			{
			}
        }
	
}
