/*
 * Exposes a binding element held on the server as a client proxy whose members all answer by
 * asking the server over the context's connection. The three binding-specific properties each
 * build a view-request telegram: vocabulary, command, login id, element id, then an ARG_View
 * header and body. They send it with SendAndReceive and return the first id in the reply, or null
 * when the reply holds none. Every other interface member passes this object to a static helper in
 * one of the shared Impl classes, so history, containment, display, client and tab behaviour live
 * there. Nothing is cached, and the object's only state is the identity inherited from SrvId.
 */
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ac;
using System.Collections.Generic;
	
namespace RenmeNia.API.impl
{
	/// <summary>
	/// Derives from SrvId for the identity that PutId writes and that the helpers receive through
	/// this. It implements DMBinding purely by forwarding and declares no fields of its own.
	/// </summary>
	internal class DMBindingImpl : SrvId, DMBinding
	{
		#region Automatic Properties
		/// <summary>
		/// Read-only and uncached: each get sends a fresh request. Reading it twice costs two round
		/// trips, and the second read reflects any change made on the server in between.
		/// </summary>
		public DMExpression BindingFormula 
		{
			get
			{
				return BindingFormulaImpl(this);
			}
		}
		/// <summary>
		/// Static and typed on the DMBinding interface, so the request can be issued for any
		/// binding object; the property above just passes this. Returns the formula expression, or
		/// null.
		/// </summary>
		internal static DMExpression BindingFormulaImpl(DMBinding id)
		{
			// Connection and login both come from the element's Context, so the request goes out
			// on whichever connection that context holds.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram();
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			// Without a login on the context, null is passed to PutId as the login id; with one,
			// the id comes from AsExcellence.LoginId.
			ADLogin loginId = null;
			if (id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			t.PutId(loginId);
			t.PutId(id);
			
			// ARG_View names what to view. VoclTrg is the expected element type, VWhat selects the
			// view, and Cmp is set to the same constant used by all three view requests in this
			// class.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(DMExpression);
			arg.VWhat = K_VW2.BindingFormula;
			arg.Cmp = 0x989687;
			// The header is written before Marshal adds the body. These puts, together with the
			// four earlier ones, make up the request, so reordering or dropping any of them
			// changes what is sent.
			t.PutARGHeader(arg);
			arg.Marshal(t);
			
			// Sends synchronously and reads the answer as a SrvMemTelegram.
			SrvMemTelegram r = connection.SendAndReceive(t) as SrvMemTelegram;
			DMExpression returnValue = null;
			// The reply is decoded as a sequence of ids bound to the element's context, and only
			// the first entry is kept. An empty sequence yields null; with two entries, the second
			// is dropped.
			List<DMExpression> res = r.GetSequenceId<DMExpression>(id.Context);
			if (res.Count > 0)
				returnValue = res[0];

			return returnValue;
		}
		
		/// <summary>
		/// Same uncached round trip as BindingFormula, but asking for the Parameter view.
		/// </summary>
		public DMInformationItem Parameter 
		{
			get
			{
				return ParameterImpl(this);
			}
		}
		/// <summary>
		/// Identical to BindingFormulaImpl except for the target type DMInformationItem and the
		/// selector K_VW2.Parameter. A change to the request layout has to be repeated in all three
		/// view methods.
		/// </summary>
		internal static DMInformationItem ParameterImpl(DMBinding id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram();
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			t.PutId(loginId);
			t.PutId(id);
			
			ARG_View arg = new ARG_View();
			// VoclTrg agrees with the generic type given to GetSequenceId below; both name
			// DMInformationItem.
			arg.VoclTrg = typeof(DMInformationItem);
			arg.VWhat = K_VW2.Parameter;
			arg.Cmp = 0x989687;
			t.PutARGHeader(arg);
			arg.Marshal(t);
			
			SrvMemTelegram r = connection.SendAndReceive(t) as SrvMemTelegram;
			DMInformationItem returnValue = null;
			List<DMInformationItem> res = r.GetSequenceId<DMInformationItem>(id.Context);
			if (res.Count > 0)
				returnValue = res[0];

			return returnValue;
		}
		
		/// <summary>
		/// Third uncached single-valued view; every read is a round trip to the server.
		/// </summary>
		public DMInvocation OwningInvocation 
		{
			get
			{
				return OwningInvocationImpl(this);
			}
		}
		/// <summary>
		/// Selected by K_VW2.OwningInvocation and typed as DMInvocation. Returns null when the
		/// reply sequence is empty.
		/// </summary>
		internal static DMInvocation OwningInvocationImpl(DMBinding id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram();
			t.PutEnum(K_VOCL.ELElement);
			t.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			t.PutId(loginId);
			t.PutId(id);
			
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(DMInvocation);
			arg.VWhat = K_VW2.OwningInvocation;
			arg.Cmp = 0x989687;
			t.PutARGHeader(arg);
			arg.Marshal(t);
			
			SrvMemTelegram r = connection.SendAndReceive(t) as SrvMemTelegram;
			DMInvocation returnValue = null;
			List<DMInvocation> res = r.GetSequenceId<DMInvocation>(id.Context);
			if (res.Count > 0)
				returnValue = res[0];

			return returnValue;
		}
		
		#endregion
		#region Implemented Interface Properties 

		/// <summary>
		/// From here on, each property forwards this to a static helper in the Impl class named
		/// after the interface it comes from. Neither the values nor the request formats are
		/// handled in this class.
		/// </summary>
		public System.DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		
		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			// Getter and setter use separate helpers, and nothing is stored on this object. A
			// following get therefore returns whatever HistoryImpl reports, not the value just
			// assigned.
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this,value);
			}
		}
		
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		
		public System.DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		
		/// <summary>
		/// ElementColor has a setter; the other members forwarded to MEModelElementImpl in this
		/// group are read-only.
		/// </summary>
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this,value);
			}
		}
		
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		
		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary>
		/// ContSortOrder, AsgnKind and Owner each forward straight to ELContAsgnAbleImpl. They are
		/// not coordinated here, so setting one does not adjust the others in this class.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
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
				ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
			}
		}
		
		/// <summary>
		/// Owner is writable through SetOwnerImpl; the value passed in is handed over unchanged,
		/// including null.
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this,value);
			}
		}

		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		
		/// <summary>
		/// Getter and setter go through differently named helpers, IsUnresolvedImpl and
		/// UnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this,value);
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
		
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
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
        /// The metaclass name and the metaclass itself are both read through ELObjectImpl.
        /// </summary>
        public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}


        public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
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
        /// UUID is writable through SetUUIDImpl, while InnoRef and TranslatedValue below are
        /// read-only.
        /// </summary>
        public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this,value);
			}
		}
		
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		
		#endregion
		#region Implemented Interface 
		
		
		/// <summary>
		/// Methods in this region add this as the first argument and forward the rest unchanged. No
		/// argument is checked here, so null or empty values reach the helpers exactly as given.
		/// </summary>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
		}
		
		public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
		}
		
		public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
		}

		public MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
		}

        /// <summary>
        /// The params array of K_CONTROL_OPTION flags may be empty. It is passed through as-is,
        /// together with the generic type T.
        /// </summary>
        public List<T> GetModelElement<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}
		
		public List<T> GetPresContext<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}

		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation, mappingName);
		}
		
		public List<T> GetPRPresContent <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
		}
		
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		
		public List<T> GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnerTransitive <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		public List<T> GetOwnedElementTransitiveDown <T >(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		
		public List<T> GetOwnedElementTransitiveDownAndUnresolved <T >(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}
		
		/// <summary>
		/// kind is nullable; a null K_CONTASGN is passed on as null, and GetSelfAndOwnedElementImpl
		/// decides what that means.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T> (K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind, behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}
		
		/// <summary>
		/// Hands the caller's list straight to the helper; this class neither copies nor reorders
		/// it.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}

		public List<T> GetOwnedElement <T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind, behaviourFlags);
		}
		
		public List<T> GetRelshipBinDirSource <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}

		
		public List<T> GetClientDependency <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		
		/// <summary>
		/// After Delete, this object still holds its SrvId. Any later member call still sends
		/// requests for that id.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}

		public List<T> GetAssignAbleToVattr<T> (K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind, behaviourFlags);
		}
		
		public List<T> GetOutViewByM2Attribute <T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj, behaviourFlags);
		}
		
		public List<T> GetOutViewByM2AttributeFollowRType <T > (ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj, behaviourFlags);
		}
		
		public List<T> GetRelshipBinDir <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		/// <summary>
		/// The duplicate is whatever ELElement the helper returns; this object is not changed by
		/// the call here.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		/// <summary>
		/// LockUnit and UnlockUnit forward independently, and this class keeps no lock state.
		/// Pairing the two calls is left to the caller.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		public List<T> GetRelshipBinDirTarget <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this,refObj);
		}
		
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		
		public List<T> GetLogic <T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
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
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile, ohMeta,kCTree, isReverse);
		}
		
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}
		
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern,bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree, strPattern,isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}
		
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}
		
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}
		
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}
		
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}
		
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}
		
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}
		
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor, strColorLabel, wantText);
		}
		
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor, strColorLabel, wantText,seqPropHidden);
		}
		
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel,bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor, strColorLabel, wantText,seqPropHidden);
		}
		
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor, strColorLabel, wantText);
		}
		
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor, strColorLabel, wantText);
		}
		
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor, strColorLabel, wantTemplate,seqType);
		}
		
		/// <summary>
		/// F2ModifyByM2Attr, TabCellModify, TabCreateTemplate and TabElementModify are the writing
		/// members of this group. Each passes the caller's lists straight on.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}
		
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}
		
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl, kVOcl,kVAttr, seqElem);
		}
		
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}
		
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		
		#endregion
		#region Automatic Methods
		/// <summary>
		/// The internal members below are not part of the DMBinding interface. GetDMBinding fetches
		/// the binding's argument record in one request.
		/// </summary>
		internal ARG_DMBinding GetDMBinding()
		{
			return GetDMBindingImpl(this);
		}
		/// <summary>
		/// Unlike the view requests above, this one uses vocabulary K_VOCL.DMBinding with command
		/// EntModifyReq. It writes no ARG header after the two ids.
		/// </summary>
		internal static ARG_DMBinding GetDMBindingImpl(DMBinding id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram t = new SrvMemTelegram();
			t.PutEnum(K_VOCL.DMBinding);
			t.PutEnum(K_CMD.EntModifyReq);
			ADLogin loginId = null;
			if (id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			t.PutId(loginId);			
			t.PutId(id);
			
			// Blocks until the reply arrives; the reply is read as a SrvMemTelegram.
			SrvMemTelegram r = connection.SendAndReceive(t) as SrvMemTelegram;
			ARG_DMBinding returnValue = null;
			int refHnd;
			K_ARGTAG argTag;
			// When GetARGHeader returns false, no record is built and the method returns null
			// rather than an empty ARG_DMBinding.
			if (r.GetARGHeader(out argTag, out refHnd))
			{
				returnValue = new ARG_DMBinding();
				// The new object is registered under the reply's handle before Unmarshal and
				// ResolveReferences run, so the telegram already knows it by refHnd while its
				// fields are read and linked.
				r.RegisterArg(refHnd, returnValue);
				returnValue.Unmarshal(r, id.Context);
				// ResolveReferences runs only after Unmarshal has read all fields from the
				// telegram.
				returnValue.ResolveReferences(r);
			}

			return returnValue;
		}
		
		/// <summary>
		/// GetHistoryValue reads through its own ADHistoryAbleImpl helper, separate from the
		/// History property getter.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		
		/// <summary>
		/// All seven arguments go to GetInfoImpl unchanged. kind, mode, selLimit and useTranslation
		/// are plain ints, with no range check here.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit, useTranslation);
		}
        
		/// <summary>
		/// All twelve view parameters, including cmp, go to GetViewImpl unchanged. The three view
		/// properties above build their requests inline instead of calling this method.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}
		
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}
		
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}

		/// <summary>
		/// Forwards to ADClientAbleImpl with item as given; any tree structure is built by the
		/// helper.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}
		
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		
		#endregion
		#region Constructors
		/// <summary>
		/// Wraps an existing server identity, which the base constructor takes over. No request is
		/// sent until a member is used.
		/// </summary>
		internal DMBindingImpl(SrvId id)
			: base(id)
		{
		}
		#endregion
	}
}
