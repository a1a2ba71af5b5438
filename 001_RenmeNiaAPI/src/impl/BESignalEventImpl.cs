namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    
    using RenmeNia.API.icw2be;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
	
    /// <summary>
    /// Generated Implementation Class for BESignalEvent.
    /// <para>Represents Signal Event.</para>
    /// </summary>
    internal class BESignalEventImpl : SrvId, BESignalEvent
	{
#region ConstructorSection
        
		/// <summary>
		/// All state is held by the base SrvId; this class keeps no fields of its own and forwards
		/// every member either to a shared helper or to the server.
		/// </summary>
		internal BESignalEventImpl(RenmeNia.API.impl.SrvId id) : 
                base(id)
        {
        }
		#endregion
		#region BE2ACSignalEvent
		
		/// <summary>
		/// Every read of this property makes a new server request; nothing is cached here, so store
		/// the result if it is needed more than once.
		/// </summary>
		public RenmeNia.API.icw2class.CLSignal Signal
		{
			get
			{
				// Passes this object as the event id for the static request.
				return SignalImpl(this);
			}
		}
		
		/// <summary>
		/// Asks the server for the signal of the given signal event and returns the first one
		/// found, or null when there is none. Static so that other implementations can reuse it
		/// with any BESignalEvent id; the id must also be a SrvId, because it is cast to SrvId to
		/// reach its context.
		/// </summary>
		internal 
		static RenmeNia.API.icw2class.CLSignal SignalImpl(RenmeNia.API.icw2be.BESignalEvent id)
		{
			SrvConnection c = ((SrvId)id).Context.Connection;
			// The telegram type and table are passed as raw numbers cast to their enums; they must
			// match what the server expects for this request, so change them only together with
			// the server side.
			SrvMemTelegram tel = new SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)70);
			// The writes below follow a fixed order: class tag, command, login id, element id,
			// then the argument header and body. The server reads fields by position, so
			// reordering or skipping a write shifts every later field.
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);
			// The login stays null when the context has no login, and a null id is still written
			// so the field positions after it do not move.
			ADLogin login = null;
			if (((SrvId)id).Context.Login != null)
			{
				// Only the login id is sent, not the login object.
				login = ((SrvId)id).Context.Login.AsExcellence.LoginId;
			}
			// The login id goes in ahead of the element id; the server reads these two ids in that
			// order.
			tel.PutId<ADLogin>(login);
			// The event itself is the element the view request is made for.
			tel.PutId<BESignalEvent>(id);
			// The view argument names what the server should return: the signal reached from this
			// event, typed as CLSignal.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLSignal);
			arg.VWhat = K_VW2.Signal;
			// This comparison value is sent unchanged with every call; it is not derived from the
			// event.
			arg.Cmp = 10000007;
			// The argument header has to be written before the argument body, because the body
			// follows it in the stream.
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			// This call blocks until the server answers. The reply is cast to the in-memory
			// telegram type, so a reply of any other telegram type fails here with an
			// InvalidCastException.
			SrvMemTelegram resTel = (SrvMemTelegram) c.SendAndReceive(tel);
			CLSignal res = null;
			// The reply is read as a sequence of ids resolved in the event's own context, so the
			// returned signal belongs to the same connection and login as the event.
			List<CLSignal> lRes = resTel.GetSequenceId<CLSignal>(((SrvId)id).Context);
			// An empty sequence means the event has no signal; the method then returns null rather
			// than throwing.
			if (lRes.Count > 0)
			{
				// Only the first id is used; any further ids in the reply are ignored.
				res = (CLSignal)lRes[0];
			}
			return res;
		}
		
		/// <summary>
		/// <para>Get all Trigger</para>
		/// <para>Relationship&#58; BE2Trigger(To)</para>
		/// </summary>
		public List<BETrigger> Trigger
		{
			// Trigger handling is shared with the other event kinds through BEEventImpl rather
			// than kept in this class.
			get
			{
				return BEEventImpl.TriggerImpl(this);
			}
		}
		public List<T> GetOccurence<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessageOccSpec
		{
			return BEMessageEventImpl.GetOccurenceImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region ADVersionAble
		
		/// <summary>
		/// <para>Get or Sets the value of SecurityLevel.</para>
		/// <value>of AD2VersionAble&#46;SecurityLevel</value> 
		/// </summary>
		public int SecurityLevel
		{
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}
		/// <summary>
		/// <para>Get the value of DiffName.</para>
		/// <value>of AD2VersionAble&#46;DiffName</value> 
		/// </summary>
		public string DiffName
		{
			get
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}
		/// <summary>
		/// <para>Get the value of IsVersionRoot.</para>
		/// <value>of AD2VersionAble&#46;IsVersionRoot</value> 
		/// </summary>
		public bool IsVersionRoot
		{
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}
		/// <summary>
		/// <para>Get the value of IsCopyRoot.</para>
		/// <value>of AD2VersionAble&#46;IsCopyRoot</value> 
		/// </summary>
		public bool IsCopyRoot
		{
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}
		/// <summary>
		/// <para>Get the value of VersionList.</para>
		/// <value>of AD2VersionAble&#46;VersionList</value> 
		/// </summary>
		public List<string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}
		/// <summary>
		/// <para>Get the value of VersionListWithoutOpenInfo.</para>
		/// <value>of AD2VersionAble&#46;VersionListWithoutOpenInfo</value> 
		/// </summary>
		public List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}
		
		/// <summary>
		/// <para>GetTransitiveVersionAble</para>
		/// </summary>
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ADVersionAble
		{
			// The control options are handed on as given, and an empty array is passed when the
			// caller gives none.
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// <para>GetVersionFile</para>
		/// </summary>
		public System.IO.Stream GetVersionFile(
		    K_INSTPURPOSE purpose, 
		    bool complete)
		{
			// The returned stream comes from the helper; the caller decides when to dispose it.
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		
		#endregion
		#region MEPackageAble
		
		/// <summary>
		/// <para>Gets or sets the value of the Manifest property.</para>
		/// <para>relationship&#58; ME2Manifestation(To)</para>
		/// </summary>
		public List<CLManifestation> Manifest
		{
			get
			{
				return MEPackageAbleImpl.ManifestImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the Component property.</para>
		/// <para>relationship&#58; ME2Component(To)</para>
		/// </summary>
		public CLComponent Component
		{
			get
			{
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}
		#endregion
		#region MEStereotypeAble
		
		/// <summary>
		/// <para>mappedStereotype property&#46; Value represents if proxy has been generated <code>BEGetMapped</code>.</para>
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		/// <summary>
		/// <para> Get the mapping from this element in a specific proxy object structure</para>
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T : MENamedElement
		{
			// The control options are handed on as given, and an empty array is passed when the
			// caller gives none.
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// <para> Fills the procedure argument ARG_MEProxyProperty <code>ohMappingInfo</code> with mapping information from the stereotypeElement to the back mapping partner, and the property information from the stereotypeElement and its mapping partner.</para>
		/// <para>If the proxy structure has already been built we can have two cases, mapping partner does not exist or the property value in this and its partner has changed. In that case we would suggest replay by adding/creating and setting new values.</para>
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(
		    MEMappingPackageType ohMappingPackageType, 
		    String sRepositoryName, 
		    String sModelName, 
		    K_ADMODEL? kModelType, 
		    String sMappingName, 
		    bool bIsForwardMapping, 
		    int iRestriction, 
		    K_PROXY_DETAILLEVEL iDetailLevel)
		{
			// All mapping arguments are handed on unchanged, including a null model type.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}


		/// <summary>
		/// <para>GetRepresentingArtifact</para>
		/// </summary>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the RequirementOfStakeholder property.</para>
		/// <para>relationship&#58; A_RequirementOfStakeholder(To)</para>
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		
		/// <summary>
		/// <para>Get all RequirementOfStakeholderOwner</para>
		/// <para>Relationship&#58; A_RequirementOfStakeholder(From)</para>
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Get all MappingDependency having this element as client.</para>
		/// <para>Relationship&#58; ME2MappingDependency(From)</para>
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Get all KnowledgeSourceOfOwner</para>
		/// <para>Relationship&#58; A_KnowledgeSourceOfOwner(From)</para>
		/// </summary>
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the DecisionMade property.</para>
		/// <para>relationship&#58; A_DecisionMaker(To)</para>
		/// </summary>
		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Get all DecisionOwned</para>
		/// <para>Relationship&#58; A_DecisionToSource(From)</para>
		/// </summary>
		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Get all ApplicableAnalysisDia</para>
		/// <para>Relationship&#58; PR2ApplicableAnalysisDia(From)</para>
		/// </summary>
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		#endregion
		#region ADReferenceAble
		
		public List<T> GetReferenceContainer<T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T : MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(
				this, behaviourFlags);
		}
		
		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
		{
			// The list is handed to the helper as given; this class makes no copy of it.
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}

		#endregion
		#region ADOptionAble
		
		/// <summary>
		/// <para>Ruft einen Dialog fuer Optionsaenderungen ab</para>
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}

		/// <summary>
		/// <para>Fuehrt die Aenderung einer Option durch</para>
		/// </summary>
		public void ModifyOptionDlg(
                K_OPTION kOption, 
                bool setUserHost, 
                String sValUserHost, 
                int lValUserHost, 
                bool setUser, 
                String sValUser, 
                int lValUser, 
                bool setGeneral, 
                String sValGeneral, 
                int lValGeneral)
		{
			// Each of the three levels carries its own set flag with a string and an integer
			// value, and all of them are handed on unchanged.
			ADOptionAbleImpl.ModifyOptionDlgImpl(
                this, 
                kOption, 
                setUserHost, 
                sValUserHost, 
                lValUserHost, 
                setUser, 
                sValUser, 
                lValUser, 
                setGeneral, 
                sValGeneral, 
                lValGeneral);
		}
		
		/// <summary>
		/// <para>GetOwnedOption</para>
		/// </summary>
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}

		#endregion
		#region ADLockAble
		
		/// <summary>
		/// <para>Gets if a Login needs a clutch to unlock an Element <code>MMLock::&#8203;BEHasClutch</code>.</para>
		/// </summary>
		public bool HasClutch(ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}

		/// <summary>
		/// <para>returns if a Element is locked by a Login <code>MMLock::&#8203;BEHasLock</code>.</para>
		/// </summary>
		public bool HasLock
		{
			get
			{
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}
		
		/// <summary>
		/// <para>returns if a Element is not locked by a Login <code>MMLock::&#8203;BEHasNoLock</code>.</para>
		/// </summary>
		public bool HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}
		
		/// <summary>
		/// <para>returns if a Element is locked by another Login than the one given as parameter <code>MMLock::&#8203;BEHasOthLock</code>.</para>
		/// </summary>
		public bool HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		
		/// <summary>
		/// <para>returns if a Element is locked by a Login given as parameter <code>MMLock::&#8203;BEHasOwnLock</code>.</para>
		/// </summary>
		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		
		/// <summary>
		/// <para>returns if a Element is not locked or locked by a Login given as parameter <code>MMLock::&#8203;BEIsLockable</code>.</para>
		/// </summary>
		public bool IsLockable(ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}

		/// <summary>
		/// <para>LockName, calculation methode</para>
		/// </summary>
		/// <value>of ADLockAble&#46;LockName</value>
		public string LockName
		{
			get
			{
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}
		
		/// <summary>
		/// <para>LockLogin, calculation methode</para>
		/// </summary>
		/// <value>of ADLockAble&#46;LockLogin</value>
		public ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}

		/// <summary>
		/// <para>GetLockableCache</para>
		/// </summary>
		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		
		/// <summary>
		/// <para>LockCmd</para>
		/// </summary>
		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}
		
		/// <summary>
		/// <para>UnlockCmd</para>
		/// </summary>
		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the LockElement property.</para>
		/// <para>relationship&#58; MM2LockElement(To)</para>
		/// </summary>
		public ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}
		#endregion
		#region ELContainerAble
		
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// <para>GetOwnedRelshipBinDirWithTarget</para>
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// <para>GetOwnedOrReferencedElementTransitiveDown</para>
		/// </summary>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

        public void SortContents(IList<ELElement> seq)
        {
            // The sequence is handed on as given; this class does not check it against the current
            // contents.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion
		
		#region AD2M2DeleteAble
		
		/// <summary>
		/// <para>Deletes the Element</para>
		/// </summary>
		public void Delete()
		{
			// Deletion goes through the shared delete helper; the object stays as it is
			// afterwards.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		#endregion
		#region ELElement
		
		/// <summary>
		/// <para>ClientId, calculation methode</para>
		/// </summary>
		/// <value>of AD2Element&#46;ClientId</value>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		
		/// <summary>
		/// <para>IsUnresolved, set or unset the unresolved flag</para>
		/// </summary>
		/// <value>of AD2Element&#46;IsUnresolved</value>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
 				// The set path calls the helper named UnresolvedImpl, not SetUnresolvedImpl as the
 				// other setters do.
 				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		
		/// <summary>
		/// <para>DisplayBitmap, calculation methode</para>
		/// </summary>
		/// <value>of AD2Element&#46;DisplayBitmap</value>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		
		/// <summary>
		/// <para>DisplayColor, calculation methode</para>
		/// </summary>
		/// <value>of AD2Element&#46;DisplayColor</value>
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		
		/// <summary>
		/// <para>DisplayFont, calculation methode</para>
		/// </summary>
		/// <value>of AD2Element&#46;DisplayFont</value>
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		
		/// <summary>
		/// <para>DisplayNSName, calculation methode</para>
		/// </summary>
		/// <value>of AD2Element&#46;DisplayNSName</value>
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		
		/// <summary>
		/// <para>DisplayName, calculation methode</para>
		/// </summary>
		/// <value>of AD2Element&#46;DisplayName</value>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		
		/// <summary>
		/// <para>DisplayLine, calculation methode</para>
		/// </summary>
		/// <value>of AD2Element&#46;DisplayLine</value>
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		
		/// <summary>
		/// <para>IsContainedInProfile, calculation methode</para>
		/// </summary>
		/// <value>of AD2Element&#46;IsContainedInProfile</value>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		
		/// <summary>
		/// <para>QualifiedNamespaceName, calculation methode</para>
		/// </summary>
		/// <value>of AD2Element&#46;QualifiedNamespaceName</value>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Get the Name of the Element in the Mapping</para>
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
		
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
		/// <summary>
		/// <para>DisplayNameShort, calculation methode</para>
		/// </summary>
		/// <value>of AD2Element&#46;DisplayNameShort</value>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// <para>MetaClassification, calculation methode</para>
		/// </summary>
		/// <value>of AD2Element&#46;MetaClassification</value>
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		
		/// <summary>
		/// <para>GetOutViewByM2Attribute</para>
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// <para>GetRelshipBinDir</para>
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// <para>UnitToLock</para>
		/// </summary>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		
		/// <summary>
		/// <para>GetElementCache</para>
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		/// <summary>
		/// <para>LockUnit</para>
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		
		/// <summary>
		/// <para>UnlockUnit</para>
		/// </summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		/// <summary>
		/// <para>GetRelshipBinDirTarget</para>
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// <para>Get all CreateTemplateOfInstance</para>
		/// <para>Relationship&#58; F2CreateTemplateOfInstance(To)</para>
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		
		/// <summary>
		/// <para>ValSpecElement</para>
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		
		/// <summary>
		/// <para>NotificationElement</para>
		/// </summary>
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		#endregion

		#region ELObject
		
		/// <summary>
		/// <para>MetaName, calculation methode</para>
		/// </summary>
		/// <value>of AD2Element&#46;MetaName</value>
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
		/// <para>HasRead, calculation methode</para>
		/// </summary>
		/// <value>of AD2Element&#46;HasRead</value>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>
		/// <para>MetaClass, calculation methode</para>
		/// </summary>
		/// <value>of AD2Element&#46;MetaClass</value>
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		#endregion
		#region ADHistoryAble
		
		/// <summary>
		/// <para>Get the value of CreateTime.</para>
		/// <value>of AD2HistoryAble&#46;CreateTime</value> 
		/// </summary>
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		/// <summary>
		/// <para>Get the value of Creator.</para>
		/// <value>of AD2HistoryAble&#46;Creator</value> 
		/// </summary>
		public String Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		/// <summary>
		/// <para>Get or Sets the value of History.</para>
		/// <value>of AD2HistoryAble&#46;History</value> 
		/// </summary>
		public String History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}
		/// <summary>
		/// <para>Get the value of Modifier.</para>
		/// <value>of AD2HistoryAble&#46;Modifier</value> 
		/// </summary>
		public String Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		/// <summary>
		/// <para>Get the value of ModifyTime.</para>
		/// <value>of AD2HistoryAble&#46;ModifyTime</value> 
		/// </summary>
		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Modify the History Information</para>
		/// </summary>
		public void ModifyHistory(
                String crtName, 
                DateTime crtTime, 
                String mfyName, 
                DateTime mfyTime)
		{
			// Creator and modifier names and times are handed on together in one call.
			ADHistoryAbleImpl.ModifyHistoryImpl(
                this, 
                crtName, 
                crtTime, 
                mfyName, 
                mfyTime);
		}

		#endregion
		#region ELPackageAble
		
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		public ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}

		#endregion
		#region ADAccessAble
		
		/// <summary>
		/// <para>Returns if the given user access this element <code>MMAccess::&#8203;BEHasAccess</code>.</para>
		/// </summary>
		public bool HasAccess(ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		/// <summary>
		/// <para>Get or Sets the value of AccessRole.</para>
		/// <value>of ADAccessAble&#46;AccessRole</value> 
		/// </summary>
		public List<ADUsrRole> AccessRole
		{
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}
		/// <summary>
		/// <para>Get or Sets the value of ReadRole.</para>
		/// <value>of ADAccessAble&#46;ReadRole</value> 
		/// </summary>
		public List<ADUsrRole> ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}		
		#endregion
		#region ADFindAble
		
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		#endregion
		
		#region ELNamespaceAsgnAble

		/// <summary>
		/// <para>Get or Sets the value of Visibility.</para>
		/// <value>of ELNamespaceAsgnAble&#46;Visibility</value> 
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		/// <summary>
		/// <para>Get the value of MnClassicTREFName.</para>
		/// <value>of ELNamespaceAsgnAble&#46;MnClassicTREFName</value> 
		/// </summary>
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		/// <summary>
		/// <para>Get the value of Separator.</para>
		/// <value>of ELNamespaceAsgnAble&#46;Separator</value> 
		/// </summary>
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		/// <summary>
		/// <para>Get the value of NamespaceName.</para>
		/// <value>of ELNamespaceAsgnAble&#46;NamespaceName</value> 
		/// </summary>
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		
		/// <summary>
		/// <para>GetPath</para>
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		/// <summary>
		/// <para>SetUniqueName</para>
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			// Returns the helper's result, which may differ from the requested start of the name.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		
		/// <summary>
		/// <para>Get or sets Namespace of Element</para>
		/// </summary>
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		#endregion
		#region ELContAsgnAble
		
		/// <summary>
		/// <para>Get or Sets the value of ContSortOrder.</para>
		/// <value>of ELContAsgnAble&#46;ContSortOrder</value> 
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
		/// <summary>
		/// <para>Get or Sets the value of AsgnKind.</para>
		/// <value>of ELContAsgnAble&#46;AsgnKind</value> 
		/// </summary>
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
		/// <para>IsTransitiveChildOf</para>
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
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
		/// <para>Gets or sets the value of the Owner property.</para>
		/// <para>relationship&#58; AD2Container(To)</para>
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// Changing the owner goes through the shared helper; this class keeps no copy of
				// the owner.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		#endregion
		#region ELNamedElement
		
		/// <summary>
		/// <para>Get or Sets the value of Name.</para>
		/// <value>of ELNamedElement&#46;Name</value> 
		/// </summary>
		public String Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		/// <summary>
		/// <para>Get or Sets the value of NameKind.</para>
		/// <value>of ELNamedElement&#46;NameKind</value> 
		/// </summary>
		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		/// <summary>
		/// <para>Get the value of QualifiedDisplayName.</para>
		/// <value>of ELNamedElement&#46;QualifiedDisplayName</value> 
		/// </summary>
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		
		/// <summary>
		/// <para>GetQualifiedName</para>
		/// </summary>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		/// <summary>
		/// <para>Get the value of QualifiedTLName.</para>
		/// <value>of ELNamedElement&#46;QualifiedTLName</value> 
		/// </summary>
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Gets the Data from Stream to modify the Name of an ELNamedElement <code>MC4EBNamedElement::&#8203;BEGetModifyNameDlgCheck</code>.</para>
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		
		/// <summary>
		/// <para>Modifies the Name of an ELNamedElement <code>MC4EBNamedElement::&#8203;BEModifyNameDlg</code>.</para>
		/// </summary>
		public void ModifyNameDlg(String name, bool checkCnstr)
		{
			// The checkCnstr flag is handed on unchanged and decides whether constraints are
			// checked.
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		
		/// <summary>
		/// <para>Renames the Element if the name is unused <code>MC4EBNamedElement::&#8203;BERename</code>.</para>
		/// </summary>
		public void Rename(String name, bool checkCnstr)
		{
			// Same call pattern as ModifyNameDlg, but forwarded to the rename helper.
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region ELUUIDAble
		
		/// <summary>
		/// <para>Get or Sets the value of UUID.</para>
		/// <value>of ELUUIDAble&#46;UUID</value> 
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
		/// <summary>
		/// <para>Get the value of InnoRef.</para>
		/// <value>of ELUUIDAble&#46;InnoRef</value> 
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Get HyperlinkReferenceAble</para>
		/// </summary>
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
		
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region MENamespaceAsgnAble
		/// <summary>
		/// <para>Get SignatureMessage</para>
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// <para>Get or sets MENamespace of this sinature message</para>
		/// </summary>
		public MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		#endregion
		#region MENamedElement
		
		/// <summary>
		/// <para>Get the mapping to this element in a specific proxy object structure</para>
		/// </summary>
		public List<T> GetMappingSourceElement<T>(
                ELContainerAble refObj, 
                params K_CONTROL_OPTION[] behaviourFlags) 
			where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(
                this, 
                refObj, 
                behaviourFlags);
		}
        
		/// <summary>
		/// <para>Get MESupplierDependency</para>
		/// </summary>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// <para>Get all SupplierMappingDependency</para>
		/// <para>Relationship&#58; ME2MappingDependency(To)</para>
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		#endregion
		#region MEModelElement
		
		/// <summary>
		/// <para>Get or Sets the value of ElementColor.</para>
		/// <value>of MEModelElement&#46;ElementColor</value> 
		/// </summary>
		public String ElementColor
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
		/// <summary>
		/// <para>Get the value of MEModelName.</para>
		/// <value>of MEModelElement&#46;MEModelName</value> 
		/// </summary>
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		/// <summary>
		/// <para>Get the value of DataModelName.</para>
		/// <value>of MEModelElement&#46;DataModelName</value> 
		/// </summary>
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Get ContentStereotypeByClass</para>
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		
		/// <summary>
		/// <para>GetCreateTemplateByClass</para>
		/// </summary>
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		
		/// <summary>
		/// <para>GetFirstValidContentStereotype</para>
		/// </summary>
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		
		/// <summary>
		/// <para>GetKnownTypeSystems</para>
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		
		/// <summary>
		/// <para>GetModelElement</para>
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// <para>GetPresContext</para>
		/// </summary>
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// <para>Get or Sets the value of DataModel.</para>
		/// <value>of MEModelElement&#46;DataModel</value> 
		/// </summary>
		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Get PresetMapping</para>
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		
		/// <summary>
		/// <para>BuildProxyConnection</para>
		/// </summary>
		public void BuildProxyConnection(
            string proxyBuildInformation, 
            string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(
                this, 
                proxyBuildInformation, 
                mappingName);
		}

		/// <summary>
		/// <para>GetPRPresContent</para>
		/// </summary>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// <para>Get ActivityPartition</para>
		/// <para>Relationship&#58; AC2Partition(From)</para>
		/// <value>of MEModelElement&#46;ActivityPartition</value> 
		/// </summary>
		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		
		/// <summary>
		/// <para> Gets or sets the value of the Consider property.</para>
		/// <para>relationship&#58; A_DecisionOfElement(From)</para>
		/// <value>of MEModelElement&#46;Consider</value> 
		/// </summary>
		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		
		/// <summary>
		/// <para> Gets or sets the value of the Ignore property.</para>
		/// <para>relationship&#58; A_DecisionOfElement(From)</para>
		/// <value>of MEModelElement&#46;Ignore</value> 
		/// </summary>
		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		#endregion
		#region ADClientAble
		
		/// <summary>
		/// <para>Get the value of ClientKind.</para>
		/// <value>of ADClientAble&#46;ClientKind</value> 
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the PresentationContext property.</para>
		/// <para>relationship&#58; M22PresCont(To)</para>
		/// </summary>
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		
		/// <summary>
		/// <para>GetAnnotationTree</para>
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		/// <summary>
		/// <para>GetConfigClientJump</para>
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(
		    MMProfile ohProfile, 
		    ADClientAble ohMeta, 
		    K_CTREE kCTree, 
		    bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		
		/// <summary>
		/// <para>GetConfigClientProfileList</para>
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		
		/// <summary>
		/// <para>GetFindProfileContent</para>
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(
		    K_CTREE kCTree, 
		    string strPattern, 
		    bool isCaseSensitive, 
		    MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		
		/// <summary>
		/// <para>GetModifyExpressionDlgInit</para>
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		/// <summary>
		/// <para>GetStatusInfo</para>
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		
		/// <summary>
		/// <para>GetXBrowserJumpContext</para>
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		
		/// <summary>
		/// <para>GetXBrowserJump</para>
		/// </summary>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		
		/// <summary>
		/// <para>ModifyExpressionDlg</para>
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		
		/// <summary>
		/// <para>Get or Sets the value of Annotation.</para>
		/// <para>relationship&#58; AD2Annotation(To)</para>
		/// <value>of ADClientAble&#46;Annotation</value> 
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the Section property.</para>
		/// <para>relationship&#58; ME2Section(To)</para>
		/// <value>of ADClientAble&#46;Section</value> 
		/// </summary>
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the StartAnalysisDia property.</para>
		/// <para>relationship&#58; PR2StartAnalysisDia(From)</para>
		/// <value>of ADClientAble&#46;StartAnalysisDia</value> 
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the EndAnalysisDia property.</para>
		/// <para>relationship&#58; PR2EndAnalysisDia(From)</para>
		/// <value>of ADClientAble&#46;EndAnalysisDia</value> 
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		#endregion
		#region ADM2AttrModifyAble
		
		/// <summary>
		/// <para>GetModifyByM2AttrOhValueList</para>
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		
		/// <summary>
		/// <para>GetModifyDialogFolderDlgInit</para>
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
            ELM2Class ohFolder, 
            K_CONTASGN role, 
            Type kVOcl, 
            K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
                this, 
                ohFolder, 
                role, 
                kVOcl, 
                kVAttr);
		}
		
		/// <summary>
		/// <para>GetModifyDialogFolderTabDlgInit</para>
		/// </summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
            ELM2Class ohFolder, 
            K_CONTASGN role, 
            Type kVOcl, 
            K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
                this, 
                ohFolder, 
                role, 
                kVOcl, 
                kVAttr);
		}
		
		/// <summary>
		/// <para>GetModifyNameDlgInit</para>
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		
		/// <summary>
		/// <para>GetTabCellModifyDelete</para>
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(
		    MM2TypedElement ohCell, 
		    string strValue, 
		    IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		
		/// <summary>
		/// <para>GetTabCellObjectList</para>
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList(
		    MM2TypedElement ohCell, 
		    string strPattern, 
		    bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		
		/// <summary>
		/// <para>GetTabCell</para>
		/// </summary>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		/// <summary>
		/// <para>GetTabCreateTemplateObjectList</para>
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
		    MMCreateTemplate ohTmpl, 
		    Type kVOcl, 
		    K_VATTR kVAttr, 
		    string strPattern, 
		    bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		
		/// <summary>
		/// <para>GetTabCreateTemplate</para>
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
		    Type kVOcl, 
		    bool isExact, 
		    K_VATTR kVAttr, 
		    string strType, 
		    string strAttr, 
		    ADClientAble ohElem, 
		    bool hasVAttrSecond, 
		    bool wantColor, 
		    string strColorLabel, 
		    bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		/// <summary>
		/// <para>GetTabElementRelshipTypeList</para>
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		
		/// <summary>
		/// <para>GetTabElement</para>
		/// </summary>
		public ARG_TabElement GetTabElement(
		    bool wantColor, 
		    string strColorLabel, 
		    bool wantText, 
		    IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		/// <summary>
		/// <para>GetTabElementRowList</para>
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList(
		    bool wantColor, 
		    string strColorLabel, 
		    bool wantText, 
		    IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		
		/// <summary>
		/// <para>GetTabElementRowTypeList</para>
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		
		/// <summary>
		/// <para>GetTabRelshipList</para>
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(
		    Type kVOcl, 
		    bool isExact, 
		    K_VATTR kVAttr, 
		    string strType, 
		    string strAttr, 
		    ADClientAble ohElem, 
		    bool hasVAttrSecond, 
		    bool wantColor, 
		    string strColorLabel, 
		    bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		/// <summary>
		/// <para>GetTabRowList</para>
		/// </summary>
		public ARG_TabRowList GetTabRowList(
		    Type kVOcl, 
		    bool isExact, 
		    K_VATTR kVAttr, 
		    string strType, 
		    string strAttr, 
		    ADClientAble ohElem, 
		    bool hasVAttrSecond, 
		    bool wantColor, 
		    string strColorLabel, 
		    bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		/// <summary>
		/// <para>GetXTabElementContent</para>
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(
		    bool wantColor, 
		    string strColorLabel, 
		    bool wantTemplate, 
		    IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		
		/// <summary>
		/// <para>F2ModifyByM2Attr</para>
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// The sequence is handed on as given, in the caller's order.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		
		/// <summary>
		/// <para>TabCellModify</para>
		/// </summary>
		public void TabCellModify(
		    MM2TypedElement ohCell, 
		    string strValue, 
		    IList<ADClientAble> seqValue)
		{
			// Both the string value and the list of values are handed on; this class does not
			// choose between them.
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		
		/// <summary>
		/// <para>TabCreateTemplate</para>
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(
		    MMCreateTemplate ohTmpl, 
		    Type kVOcl, 
		    K_VATTR kVAttr, 
		    IList<ADClientAble> seqElem)
		{
			// Returns the list built by the helper from the template and the given elements.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		
		/// <summary>
		/// <para>TabElementModify</para>
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			// All cell changes are handed on together in a single call.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		#endregion
		#region MMCommentContainerAble
		
		/// <summary>
		/// <para>Gets or sets the value of the RealizedConcept property.</para>
		/// <para>relationship&#58; GC2ConceptRealization(From)</para>
		/// <value>of MMCommentContainerAble&#46;RealizedConcept</value> 
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
 				// The list is handed to the helper as given; this class makes no copy of it.
 				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		/// <summary>
		/// <para>Get the value of OutgoingConceptRealization.</para>
		/// <para>Relationship&#58; GC2ConceptRealization(From)</para>
		/// <value>of MMCommentContainerAble&#46;OutgoingConceptRealization</value> 
		/// </summary>
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		
		/// <summary>
		/// <para>ReplaceRealizedConcepts</para>
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			// The sequence is handed on as given, in the caller's order.
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		/// <summary>
		/// <para>GetOwnedComment</para>
		/// </summary>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		#endregion
		#region METermAble
		
		public List<T> GetTerm<T>(
			params K_CONTROL_OPTION[] behaviourFlags) 
			where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(
				this, behaviourFlags);
		}
		
		public void SetTerm(List<METerm> newVal)
		{
			// The list is handed to the helper as given; this class makes no copy of it.
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		#endregion
		#region MMStereotypeAble
		
		/// <summary>
		/// <para>GetPropBoolValue</para>
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// <para>GetPropLongValue</para>
		/// </summary>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// <para>GetPropStringValue</para>
		/// </summary>
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// <para>GetPropValueList</para>
		/// </summary>
		public List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		
		/// <summary>
		/// <para>GetStereotypeName</para>
		/// </summary>
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		
		/// <summary>
		/// <para>GetStereotypePropertyInfo</para>
		/// </summary>
		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
		
		/// <summary>
		/// <para>GetDisplayType</para>
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		
		/// <summary>
		/// <para>IsCloneAbleElement</para>
		/// </summary>
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		
		/// <summary>
		/// <para>GetStereotypeTSOptionBoolValue</para>
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// <para>GetStereotypeTSOptionLongValue</para>
		/// </summary>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// <para>GetStereotypeTSOptionStringValue</para>
		/// </summary>
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		
		/// <summary>
		/// <para>GetStereotypeTSOptionValueList</para>
		/// </summary>
		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		
		/// <summary>
		/// <para>GetStereotypeTSOptionInfo</para>
		/// </summary>
		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}
		
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			// The list is handed to the helper as given; this class makes no copy of it.
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		
		public void ModifyStereotypePropertyValuesByName(
		    IList<string> seqName, 
		    IList<string> seqValue, 
		    IList<bool> seqDefault, 
		    bool checkCnstr)
		{
			// The name, value and default lists are matched by position, so all three should have
			// the same length and order.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(
                this, 
                seqName, 
                seqValue, 
                seqDefault, 
                checkCnstr);
		}
		
		public void ModifyStereotypeTSOptionValuesByName(
		    IList<string> seqName, 
		    IList<string> seqValue, 
		    IList<bool> seqDefault, 
		    bool checkCnstr)
		{
			// The name, value and default lists are matched by position, as for the property
			// values.
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(
                this, 
                seqName, 
                seqValue, 
                seqDefault, 
                checkCnstr);
		}

		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the OwnedSyncedElement property.</para>
		/// <para>relationship&#58; MM2SyncedElement(To)</para>
		/// <value>of MMStereotypeAble&#46;OwnedSyncedElement</value> 
		/// </summary>
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the SyncedElement property.</para>
		/// <para>relationship&#58; MM2SyncedElement(From)</para>
		/// <value>of MMStereotypeAble&#46;SyncedElement</value> 
		/// </summary>
		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the Stereotype property.</para>
		/// <para>relationship&#58; A_MM2Stereotype(To)</para>
		/// <value>of MMStereotypeAble&#46;Stereotype</value> 
		/// </summary>
		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the CreateTemplate property.</para>
		/// <para>relationship&#58; A_CreateTemplate(To)</para>
		/// <value>of MMStereotypeAble&#46;CreateTemplate</value> 
		/// </summary>
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		#endregion
		#region ELValueContainerAble
		
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			// The list is handed to the helper as given; this class makes no copy of it.
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		#endregion

#region InternalServices
		/// <summary>
		/// Internal instance shortcut for GetBESignalEventImpl; every call makes a new server
		/// request.
		/// </summary>
		internal ARG_BESignalEvent GetBESignalEvent()
		{
			return BESignalEventImpl.GetBESignalEventImpl(this);
		}
		
		/// <summary>
		/// Asks the server for the full data record of the given signal event. Returns null when
		/// the reply carries no argument header; otherwise returns a record filled from the reply.
		/// The id must be a SrvId, because it is cast to SrvId to reach its connection, context and
		/// login.
		/// </summary>
		internal static 
		ARG_BESignalEvent GetBESignalEventImpl(
			RenmeNia.API.icw2be.BESignalEvent id)
		{
			SrvConnection c = ((SrvId)id).Context.Connection;
			// Same telegram type and table as in SignalImpl; only the class tag and command
			// written next differ.
			SrvMemTelegram tel = new SrvMemTelegram((RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType)7, (RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab)70);
			// Here the class tag is the signal event itself, unlike the view request in
			// SignalImpl, which sends the element class tag.
			tel.PutEnum<K_VOCL>(K_VOCL.BESignalEvent);
			tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			// As in SignalImpl, a missing login is still written as a null id so that the element
			// id stays in the same position.
			ADLogin login = null;
			if (((SrvId)id).Context.Login != null)
			{
				login = ((SrvId)id).Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login);
			tel.PutId<BESignalEvent>(id);
			// This request sends no argument of its own; the element id is all the server gets.
			SrvMemTelegram resTel = (SrvMemTelegram) c.SendAndReceive(tel);
			ARG_BESignalEvent res = null;
			K_ARGTAG tag;
			int id2;
			// A false result means the reply holds no record, and null is returned to the caller.
			if (resTel.GetARGHeader(out tag, out id2))
			{
				res = new ARG_BESignalEvent();
				// The record has to be registered under its header id before it is unmarshalled,
				// so that references to that id met while reading can be matched to this object.
				resTel.RegisterArg(id2, res);
				// The record is unmarshalled in the event's context, so ids inside it belong to
				// the same connection as the event.
				res.Unmarshal(resTel, ((SrvId)id).Context);
				// References are resolved only after the whole record has been read, because the
				// ids they point to may appear later in the reply.
				res.ResolveReferences(resTel);
			}
			return res;
		}

		/// <summary>
		/// <para>R3 GetInfo service&#46; </para>
		/// </summary>
		internal ARG_Info GetInfo(
            ELElement ohRef, 
            K_CW2 cWhat, 
            string pattern, 
            int kind, 
            int mode, 
            int selLimit, 
            int useTranslation)
		{
			// Every argument is handed on unchanged; this class checks none of them.
			return ELElementImpl.GetInfoImpl(
                this, 
                ohRef, 
                cWhat, 
                pattern, 
                kind, 
                mode, 
                selLimit, 
                useTranslation);
		}

		/// <summary>
		/// <para>R3 GetView service&#46; </para>
		/// </summary>
		internal List<ELElement> GetView(
            ELElement ohRef, 
            Type voclTrg, 
            K_VW2 vWhat, 
            string pattern, 
            int kind, 
            int mode, 
            int selLimit, 
            bool isExact, 
            bool sortIt, 
            int cmp, 
            ELElement ohStereo, 
            bool isExactStereotype)
		{
			// Every argument is handed on unchanged; this class does no filtering or sorting of
			// its own, even when sortIt is set.
			return ELElementImpl.GetViewImpl(
                this, 
                ohRef, 
                voclTrg, 
                vWhat, 
                pattern, 
                kind, 
                mode, 
                selLimit, 
                isExact, 
                sortIt, 
                cmp, 
                ohStereo, 
                isExactStereotype);
		}
		
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			// Internal counterpart of the public GetVLInfo calls, forwarded to the VI helper.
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
		/// <para>GetHistoryValue</para>
		/// </summary>
		internal String GetHistoryValue()
		{
			// Internal read of the stored history value, forwarded to the shared helper.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// <para>GetDTree</para>
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>
		/// <para>GetDialogFolderCreate</para>
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
            ELM2Class ohFolder, 
            K_CONTASGN role, 
            Type kVOcl, 
            K_VATTR kVAttr)
		{
			// The folder, role, class and attribute are handed on unchanged.
			return ADClientAbleImpl.GetDialogFolderCreateImpl(
                this, 
                ohFolder, 
                role, 
                kVOcl, 
                kVAttr);
		}

		#endregion
    }
}
