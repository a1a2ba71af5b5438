using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2be;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// API-Implementation BE-CallEvent.
	/// Calling of a method of a class.
	/// </summary>
	internal partial class BECallEventImpl : SrvId, BECallEvent
	{
		/// <summary>
		/// Implementation of the attribute Operation
		/// Operation that is called
		/// </summary>
		public RenmeNia.API.icw2class.CLOperation Operation
		{
			// MethodImplOptions.Synchronized on an instance accessor locks this instance for the
			// whole call, so concurrent reads of Operation on the same proxy run one after
			// another. The server round trip happens inside that lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				// The work is in the static helper so it can run for any BECallEvent, not only
				// this class.
				return OperationImpl(this);
			}
		}

		/// <summary>
		/// Asks the server for the operation this call event invokes. Returns null when the server
		/// reports none. Blocks until the response arrives.
		/// </summary>
		internal static RenmeNia.API.icw2class.CLOperation OperationImpl(BECallEvent id)
		{
				// The connection and login come from the element's context, so the request goes to
				// the server the element belongs to.
				SrvConnection conn = id.Context.Connection;
				// The telegram header, then the two enum values, then the login id, then the
				// element id, then the argument block must stay in this order. The server reads
				// the fields by position.
				SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CSfC, SrvDataTelegram.DataTelTab.ICW);
				// The request is addressed as a generic element view, not as a call-event request.
				// The call-event data request further down uses its own class code instead.
				request.PutEnum(K_VOCL.ELElement);
				request.PutEnum(K_CMD.ViewReq);
				// Without a login the id is written as null. The request is still sent.
				ADLogin refObjLogin = null;
				if (id.Context.Login != null)
				{
					refObjLogin = id.Context.Login.AsExcellence.LoginId;
				}
				// The login id goes before the element id. Swapping the two would change which
				// field the server reads as the element.
				request.PutId(refObjLogin);
				request.PutId(id);
				// VoclTrg, VWhat and Cmp select which related elements the view returns. Here the
				// target type is the operation type and the view kind is Operation.
				ARG_View arg = new ARG_View();
				arg.VoclTrg = typeof(RenmeNia.API.icw2class.CLOperation);
				arg.VWhat = K_VW2.Operation;
				arg.Cmp = 10000007;
				// The header has to be written before the argument body so the server can identify
				// the block that follows.
				request.PutARGHeader(arg);
				arg.Marshal(request);
				// The cast assumes the connection answers a memory telegram with a memory
				// telegram. Any other response type throws InvalidCastException.
				SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive(request);
				RenmeNia.API.icw2class.CLOperation ohResult = null;
				// The view answer is a list even though the attribute holds a single element. Ids
				// are resolved against this element's context.
				List<RenmeNia.API.icw2class.CLOperation> seqResult = response.GetSequenceId<RenmeNia.API.icw2class.CLOperation>(id.Context);
				// An empty list gives null. With several entries only the first is used and the
				// rest are ignored.
				if (seqResult.Count > 0)
				{
					ohResult =  seqResult[0];
				}
				return ohResult;
		}

		/// <summary>
		/// Implementation of the attribute Trigger
		/// Triggering activity
		/// </summary>
		public System.Collections.Generic.List<BETrigger> Trigger
		{
			// Uses the same per-instance lock as the other accessors. The trigger list itself is
			// fetched by the shared event helper.
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				// Trigger is shared behaviour of events. It is delegated rather than requested
				// here.
				return BEEventImpl.TriggerImpl(this);
			}
		}
		public System.Collections.Generic.List<T> GetOccurence<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessageOccSpec
		{
			return BEMessageEventImpl.GetOccurenceImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// Implementation of the operation ADVersionAble.SecurityLevel
		/// </summary>
		public int SecurityLevel
		{
			// Reads and writes of SecurityLevel take the same instance lock, so a get cannot
			// overlap a set on this proxy.
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The value is passed through without a check here. Any range rules are left to
				// the helper.
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the operation ADVersionAble.DiffName
		/// </summary>
		public string DiffName
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ADVersionAble.IsVersionRoot
		/// </summary>
		public bool IsVersionRoot
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ADVersionAble.IsCopyRoot
		/// </summary>
		public bool IsCopyRoot
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ADVersionAble.VersionList
		/// </summary>
		public System.Collections.Generic.List<string> VersionList
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ADVersionAble.VersionListWithoutOpenInfo
		/// </summary>
		public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ADVersionAble.GetTransitiveVersionAble()
		/// </summary>
		/// <returns>List of all ADVersionAble which are referenced but not owned by the version.</returns>
		public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADVersionAble
		{
			// Methods, unlike property accessors, carry no Synchronized attribute, so these calls
			// can run at the same time as locked accessors on the same instance.
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation ADVersionAble.GetVersionFile()
		/// </summary>
		/// <param name="purpose">Purpose</param>
		/// <param name="complete">True: get complete datafile</param>
		/// <returns>Versionstring considering specified parameters</returns>
		public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			// The caller owns the returned stream and must dispose it.
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		/// <summary>
		/// Implementation of the attribute Manifest.
		/// Realized manifestation, if the refering element is an artefact.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> Manifest
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEPackageAbleImpl.ManifestImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute Component.
		/// Component, which represents a package.
		/// Subset of 'owned element' because of considering to verifier profiles.
		/// </summary>
		public RenmeNia.API.icw2class.CLComponent Component
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the operation MEStereotypeAble.IsMapped
		/// </summary>
		/// <returns>'true' if the element was used as source or target in a mapping dependency</returns>
		public bool IsMapped
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The setter delegates to MappedImpl, not to a Set-prefixed helper as most setters
				// here do.
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the operation MEStereotypeAble.GetMappingTargetElement()
		/// </summary>
		/// <returns>List of the target elements of mappingdependencys starting with that element</returns>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MENamedElement
		{
			// refObj and the behaviour flags are passed unchanged. An empty params array is passed
			// as an empty array, not as null.
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation MEStereotypeAble.GetProxyAsgProperty()
		/// </summary>
		/// <param name="ohMappingPackageType">Mapping package type</param>
		/// <param name="sRepositoryName">Repository name</param>
		/// <param name="sModelName">Model name</param>
		/// <param name="kModelType">Model type</param>
		/// <param name="sMappingName">Mapping name</param>
		/// <param name="bIsForwardMapping">Is forward Mapping</param>
		/// <param name="iRestriction">Metamodelrestriction</param>
		/// <param name="iDetailLevel">Detaillevel</param>
		/// <returns>All properties of the mapping element or proxy assignment mapping element referring to the superior element</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			// The nullable model type is passed on as given, so null stays distinct from any enum
			// value.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		/// <summary>
		/// Implementation of the operation MEStereotypeAble.GetRepresentingArtifact()
		/// </summary>
		/// <returns>List of all representing Artefacts of a specified element (by Milestone/Mapping/Manifestation) or related Artifacts.</returns>
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the attribute RequirementOfStakeholder
		/// Requirement of the stakeholder
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		/// <summary>
		/// Implementation of the attribute RequirementOfStakeholderOwner
		/// Requirement of the owner stakeholder
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute ClientMappingDependency
		/// Mapping dependency with this element as target
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute KnowledgeSourceOfOwner.
		/// Knowledge source owned by source of dependency
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute DecisionMade.
		/// Decision made by this element as a source of a decision-dependency
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute DecisionOwned.
		/// Decision owned by this element as owner of the connected decision-dependency
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute ApplicableAnalysisDia
		/// Analysis dialogs in wich the stereotyped element can be used.
		/// Stereotype is set at Analysis Dialog elements.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ADReferenceAble.GetReferenceContainer()
		/// </summary>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised</param>
		/// <returns>Content of the value reference container</returns>
		public System.Collections.Generic.List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation ADReferenceAble.SetReferenceContainer()
		/// </summary>
		/// <param name="newVal">The new value for the attribute</param>
		public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)
		{
			// The list is passed by reference. The caller should not change it while the call
			// runs.
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}

		/// <summary>
		/// Implementation of the operation ADOptionAble.GetModifyOptionDlgInit
		/// Initialisierte ModifyOptionDlg
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}

		/// <summary>
		/// Implementation of the operation ADOptionAble.ModifyOptionDlg
		/// ADOptionAble modify its option value
		/// </summary>
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			// Each of the three set flags is sent together with its own string and int values.
			// Values for a level whose flag is false are still passed along.
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}

		/// <summary>
		/// Implementation of the operation ADOptionAble.GetOwnedOption()
		/// </summary>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised.</param>
		/// <returns>Owned Option</returns>
		public System.Collections.Generic.List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}



		/// <summary>
		/// Implementation of the operation ADLockAble.HasClutch()
		/// </summary>
		/// <param name="refObj">Login role</param>
		/// <returns>True if the element has a clutch for the specified login named sUserRole</returns>
		public bool HasClutch(ADLogin refObj)
		{
			// The login argument decides whose clutch is checked. It is not taken from the
			// context.
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of the operation ADLockAble.HasLock
		/// </summary>
		/// <returns>True if the element has a lock</returns>
		public bool HasLock
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				// HasLock and HasNoLock are two separate server queries. Reading both is not one
				// atomic snapshot.
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ADLockAble.HasNoLock
		/// </summary>
		/// <returns>True if the element has no lock</returns>
		public bool HasNoLock
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ADLockAble.HasOthLock()
		/// </summary>
		/// <param name="refObj">Login role</param>
		/// <returns>True if the element has a lock for another UserRole (!= refObjRole)</returns>
		public bool HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of the operation ADLockAble.HasOwnLock()
		/// </summary>
		/// <param name="refObj">Login role</param>
		/// <returns>True if the element has a lock for the specified login named sUserRole</returns>
		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of the operation ADLockAble.IsLockable
		/// </summary>
		/// <param name="refObj">UserRole</param>
		/// <returns>True if the element is lockable</returns>
		public bool IsLockable(ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of the operation ADLockAble.LockName
		/// </summary>
		/// <returns>User name copied from the lockable</returns>
		public string LockName
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ADLockAble.LockLogin
		/// </summary>
		/// <returns>Login of the element's lock</returns>
		public ADLogin LockLogin
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ADLockAble.GetLockableCache
		/// </summary>
		/// <returns>Cache with allowability for model element lock functions for current login role</returns>
		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}

		/// <summary>
		/// Implementation of the operation ADLockAble.LockCmd()
		/// </summary>
		public void LockCmd()
		{
			// Lock and unlock of this element alone. LockUnit further down also covers dependent
			// elements.
			ADLockAbleImpl.LockCmdImpl(this);
		}

		/// <summary>
		/// Implementation of the operation ADLockAble.UnlockCmd()
		/// </summary>
		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		/// <summary>
		/// Implementation of the attribute LockElement.
		/// Lockelement for the lockable container element
		/// </summary>
		public RenmeNia.API.icw2meta.ADLock LockElement
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELContainerAble.GetOwnedElementTransitiveDown()
		/// </summary>
		/// <returns>List of all content elements without presentation elements</returns>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the operation ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved()
		/// </summary>
		/// <returns>List of all contents elements without presentation elements</returns>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the operation ELContainerAble.GetRedirectedModelContainer()
		/// </summary>
		/// <returns>Redirected model container</returns>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// Implementation of the operation ELContainerAble.GetSelfAndOwnedElement()
		/// </summary>
		/// <returns>List of all Presentationelements associated to an element by PRPresFunction</returns>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the operation ELContainerAble.GetSelfAndOwnedElementTransitiveDown()
		/// </summary>
		/// <returns>List of all elements without presentation elements, containerelement itself and all transitive owned elements and all references</returns>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the operation ELContainerAble.GetOwnedRelshipBinDirWithTarget()
		/// </summary>
		/// <param name="refObj">Element being target</param>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised.</param>
		/// <returns>List of all relationships connected to a container which have the specified element as target</returns>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the operation ELContainerAble.GetOwnedOrReferencedElementTransitiveDown()
		/// </summary>
		/// <returns>List of all content elements without presentation elements</returns>
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the operation ELContainerAble.GetSortedContents()
		/// </summary>
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// Implementation of the operation ELContainerAble.SortContents
		/// </summary>
		/// <param name="seq">Unsorted sequence of elements</param>
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{
			// seq is handed to the helper by reference, so sorting can happen in the caller's
			// list.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// Implementation of the operation ELContainerAble.GetOwnedElement()
		/// </summary>
		/// <returns>List of all elements directly owned by the container element</returns>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the operation ELContainerAble.GetRelshipBinDirSource()
		/// </summary>
		/// <returns>List of all relationships connected to a container which have that element as source</returns>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the operation ELContainerAble.GetClientDependency()
		/// </summary>
		/// <returns>List of all dependencies with the direct instance as client</returns>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation ELDeleteAble.Delete()
		/// Method to delete an element
		/// </summary>
		public void Delete()
		{
				// After deletion this proxy still exists on the client. Later calls go to the
				// server with an id that no longer names an element.
				ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// Implementation of the attribute ClientId.
		/// Unique clientid beeing unique over project
		/// </summary>
		public int ClientId
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute IsUnresolved.
		/// true: this element is an unresolved model element
		/// </summary>
		public bool IsUnresolved
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The setter delegates to UnresolvedImpl, not to a Set-prefixed helper.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		/// <summary>
		/// Implementation of the attribute DisplayBitmap.
		/// Bitmap information for representation of the element in tree display, model view etc.
		/// </summary>
		public string DisplayBitmap
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute DisplayColor.
		/// Color information for representation of the element in tree display, model view etc.
		/// </summary>
		public string DisplayColor
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute DisplayFont.
		/// Font information for representation of the element in tree display, model view etc.
		/// </summary>
		public string DisplayFont
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute DisplayNSName.
		/// Namespace qualified name of the element.
		/// </summary>
		public string DisplayNSName
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute DisplayName.
		/// Name of the element.
		/// </summary>
		public string DisplayName
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute DisplayLine.
		/// Representation of the element in tree display, model view etc.
		/// </summary>
		public string DisplayLine
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute IsContainedInProfile
		/// True if element is contained in profile or is a admin package.
		/// </summary>
		public bool IsContainedInProfile
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute QualifiedNamespaceName.
		/// The fully qualified namespace includes '::' between the nested namespaces as a part of this qualified namespace.
		/// </summary>
		public string QualifiedNamespaceName
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELElement.GetElementMappingInformation()
		/// </summary>
		/// <param name="mode">if the flag is set to 'true' the mapping information of the element without the information of the dependecy is returned and the other way round if the flag is 'false'</param>
		/// <returns>All possible information concerning the mapping</returns>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		/// <summary>
		/// Implementation of the attribute DisplayNameShort
		/// Short element name if element can be renamed only by administrator.
		/// </summary>
		public string DisplayNameShort
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELElement.GetAssignAbleToVattr()
		/// </summary>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised.</param>
		/// <param name="kind">AttributeKind directed</param>
		/// <returns>List of all  elements directed by the recursion.</returns>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the attribute MetaClassification
		/// Metaclass or M2Attribute
		/// </summary>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELElement.GetOutViewByM2Attribute()
		/// Dynamic-OCL Approximaten
		/// </summary>
		/// <param name="refObj">object belonging to element in another namespace</param>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised.</param>
		/// <returns>Content of the attribute refM2AttrSet</returns>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation ELElement.GetOutViewByM2AttributeFollowRType()
		/// Dynamic-OCL Approximaten
		/// </summary>
		/// <param name="refObj">object belonging to element in another namespace</param>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised.</param>
		/// <returns>Content of the attribute refM2AttrSet</returns>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the operation ELElement.GetRelshipBinDir()
		/// </summary>
		/// <returns>List of all relationships connected to an element</returns>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the attribute UnitToLock.
		/// Name of the unit to lock consisting of structural sensible elements
		/// </summary>
		public ADLockAble UnitToLock
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELElement.GetElementCache
		/// </summary>
		/// <returns>Cache using in element context menu</returns>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Implementation of the operation ELElement.DuplicateElement()
		/// Duplicates an element
		/// </summary>
		public ELElement DuplicateElement()
		{
			// Returns a new element proxy. This instance keeps referring to the source element.
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// Implementation of the operation ELElement.LockUnit()
		/// locks an element and all depending elements
		/// </summary>
		public void LockUnit()
		{
			// Locks the unit this element belongs to, as UnitToLock reports it, not just this
			// element.
			ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>
		/// Implementation of the operation ELElement.UnlockUnit()
		/// unlocks an element and all depending elements
		/// </summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <summary>
		/// Implementation of the operation ELElement.GetRelshipBinDirTarget()
		/// </summary>
		/// <returns>List of all relationships connected to a element which have that element as target</returns>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the attribute CreateTemplateOfInstance.
		/// Instance-Create-Template
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute ValSpecElement.
		/// Value specification of element.
		/// </summary>
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute NotificationElement.
		/// Notification defined for a selected element.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute MetaName
		/// Meta classification name or language specific m2 attribute displayname
		/// </summary>
		public string MetaName
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELObject.GetSInfoByM2Attribute()
		/// </summary>
		/// <returns>Sinfo Object</returns>
		public System.String GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of the operation ELObject.GetSInfoByVAttr()
		/// </summary>
		/// <returns>Sinfo Object</returns>
		public System.String GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Implementation of the operation ELObject.GetVLInfoByM2Attribute()
		/// </summary>
		/// <returns>Length boundaries for text attribute values</returns>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of the operation ELObject.GetVLInfoByVAttr()
		/// </summary>
		/// <returns>Length boundaries for text attribute values</returns>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Implementation of the operation ELObject.HasRead()
		/// </summary>
		/// <param name="refObj">UserRole who is reading</param>
		/// <returns>True if the model admits reading of the current element for teh login role</returns>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of the operation ELObject.GetInViewByM2Attribute()
		/// inverse method to GetOutViewByM2Attribute, very limited: only based on real existing assoc-elements
		/// </summary>
		/// <returns>Content of the attribute set which is referring to the obect.</returns>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Implementation of the attribute MetaClass.
		/// Metaclass
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the attribute CreateTime.
		/// Time information of object creation gained from database time
		/// </summary>
		public System.DateTime CreateTime
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the attribute Creator.
		/// Login inputer of object creation
		/// </summary>
		public string Creator
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the attribute History.
		/// Protocol of all changes (i.e. &lt; action.listof &gt; ::=  Date Time ' ' &lt; loginname &gt;  " " &lt;Action.code&gt;.)
		/// </summary>
		public string History
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Overwrites the history text as a whole. There is no append here.
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the attribute Modifier.
		/// Login inputer of object change
		/// </summary>
		public string Modifier
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the attribute ModifyTime.
		/// Time information of object modification gained from database time
		/// </summary>
		public System.DateTime ModifyTime
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ADHistoryAble.ModifyHistory()
		/// </summary>
		/// <param name="crtName">New creator name</param>
		/// <param name="crtTime">New creation time</param>
		/// <param name="mfyName">New modifier name</param>
		/// <param name="mfyTime">New modification time</param>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			// All four creation and modification values are sent in one call.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// Implementation of the operation ELPackageAble.GetElementImportingNamespace()
		/// </summary>
		/// <returns>List of all elements importing the packageable's namespace</returns>
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the operation ELPackageAble.GetImportedPackageAble()
		/// </summary>
		/// <returns>List of all imported packageables' namespaces of a packageable</returns>
		public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the attribute OwningPackage.
		/// Owning package (i.e.  owner container).
		/// </summary>
		public ELPackage OwningPackage
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ADAccessAble.HasAccess()
		/// </summary>
		/// <param name="refObj">UserRole who is accessing</param>
		/// <returns>True if the model admits accessing of the current element for teh login role</returns>
		public bool HasAccess(ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of the attribute AccessRole.
		/// Roles having access to this element.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Replaces the whole role list with the given list.
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}
		/// <summary>
		/// Implementation of the attribute ReadRole.
		/// Roles having access to this element.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the attribute FindDlgName.
		/// Qualified Find Dialog name.
		/// </summary>
		public string FindDlgName
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELNamespaceAsgnAble.Visibility
		/// </summary>
		public K_VISIBILITY Visibility
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the operation ELNamespaceAsgnAble.MnClassicTREFName
		/// return the tref classic qualified namespace name with K_MANAGE_CLASSIC uplifting the system logic context
		/// </summary>
		public string MnClassicTREFName
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELNamespaceAsgnAble.Separator
		/// returns the namespace separator
		/// </summary>
		public string Separator
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELNamespaceAsgnAble.NamespaceName
		/// returns the name of this namespace; if empty ... it's an autonamed unnamed namespace
		/// </summary>
		public string NamespaceName
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELNamespaceAsgnAble.GetPath()
		/// Gets the path
		/// </summary>
		public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// Implementation of the operation ELNamespaceAsgnAble.SetUniqueName()
		/// changes a namespaceasgnable's name to something like name_1
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			// Returns the name that was actually assigned, which may differ from nameStart.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		/// <summary>
		/// Implementation of the attribute Namespace.
		/// Namespace
		/// </summary>
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELContAsgnAble.ContSortOrder
		/// Sortposition
		/// </summary>
		public int ContSortOrder
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the operation ELContAsgnAble.AsgnKind
		/// </summary>
		public K_CONTASGN AsgnKind
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the operation ELContAsgnAble.IsTransitiveChildOf()
		/// Checks if the element is a child of another element
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of the operation ELContAsgnAble.GetOwnerTransitive()
		/// Gets the owner transitiv
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation ELContAsgnAble.GetSelfAndOwnerTransitive()
		/// Gets the owner transitiv and the own element to
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the attribute VersionRoot.
		/// Version root.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELContAsgnAble.GetFirstOwnerWhichIsConformTo()
		/// Gets the first owner which is conform to a specified type
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Implementation of the operation ELContAsgnAble.Owner
		/// The owner
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Setting Owner moves the element to another container on the server.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the operation ELNamedElement.Name
		/// </summary>
		public string Name
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Name and NameKind are set by separate calls, so a rename and a kind change are
				// not atomic together.
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the operation ELNamedElement.NameKind
		/// </summary>
		public K_NAME NameKind
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the operation ELNamedElement.QualifiedDisplayName()
		/// Returns the qualified name of the element as string
		/// </summary>
		public string QualifiedDisplayName
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELNamedElement.GetQualifiedName()
		/// </summary>
		/// <param name="refObj">namespace related to the qualified name</param>
		/// <returns>Quialified name</returns>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of the operation ELNamedElement.QualifiedTLName()
		/// Returns the qualified name of the element as string
		/// </summary>
		public string QualifiedTLName
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELNamedElement.GetModifyNameDlgCheck
		/// Gets modify name dialog check information
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/// <summary>
		/// Implementation of the operation ELNamedElement.ModifyNameDlg()
		/// Modifies name via dialog
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// Implementation of the operation ELNamedElement.Rename()
		/// Renames the element
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			// checkCnstr is passed as given. Whether the constraint check runs depends on it.
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		/// <summary>
		/// Implementation of the operation ELNamedElement.GetSupplierDependency()
		/// </summary>
		/// <returns>List of all dependencies related as supplier via to an element</returns>
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation ELUUIDAble.UUID
		/// universaly unique id
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The UUID can be written. Changing it affects elements that refer to this one by
				// UUID, as GetHyperlinkReferenceAble shows.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the operation ELUUIDAble.InnoRef
		/// alternative UUID for CurrentVersion and UUID for a specific Version
		/// </summary>
		public string InnoRef
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELUUIDAble.GetHyperlinkReferenceAble()
		/// returns the source elements that contain a hyperlink reference to this element (by uuid)
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		/// <summary>
		/// Implementation of the attribute TranslatedValue.
		/// translated attribute value referred
		/// </summary>
		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELUUIDAble.GetNotToTranslateAttribute()
		/// Get not to translate attributes
		/// </summary>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the operation MENamespaceAsgnAble.GetSignatureMessage()
		/// </summary>
		/// <returns>List of all operation that are fenced by a server call event</returns>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the attribute MENamespace
		/// associated namespace if this is a MENamespaceAsgnable
		/// </summary>
		public RenmeNia.API.icw2model.MENamespaceAble MENamespace
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation MENamedElement.GetMappingSourceElement()
		/// </summary>
		/// <returns>List of the source elements (of wished type) of mapping dependencies referring this element</returns>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation MENamedElement.GetMESupplierDependency()
		/// </summary>
		/// <returns>List of all MEDependencies being MESupplier of an element</returns>
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the attribute MESupplierMappingDependency.
		/// Content of the attribute refMESupplierOfMappingDependency
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the attribute ElementColor
		/// label containing element color
		/// </summary>
		public string ElementColor
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the operation MEModelElement.MEModelName()
		/// Gets name of (currently open) model
		/// </summary>
		public string MEModelName
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation MEModelElement.DataModelName()
		/// Gets name of related data model
		/// </summary>
		public string DataModelName
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation MEModelElement.GetContentStereotypeByClass()
		/// Gets content stereotypes by classes
		/// </summary>
		public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		/// <summary>
		/// Implementation of the operation MEModelElement.GetCreateTemplateByClass()
		/// Gets create template by class
		/// </summary>
		public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		/// <summary>
		/// Implementation of the operation MEModelElement.GetFirstValidContentStereotype()
		/// Gets first valid content stereotype
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		/// <summary>
		/// Implementation of the attribute KnownTypeSystems.
		/// Operating decentralized in Metamodel in method MMTypeElem
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation MEModelElement.GetModelElement()
		/// </summary>
		/// <returns>List of all first level owned model elements, limited to rep model elements in context of presentation model elements</returns>
		public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation MEModelElement.GetPresContext()
		/// </summary>
		/// <returns>List of all presentation context elements</returns>
		public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation MEModelElement.DataModel
		/// Gets data model of (currently open) model
		/// </summary>
		public RenmeNia.API.icw2model.MEPackage DataModel
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation MEModelElement.GetPresetMapping()
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <summary>
		/// Implementation of the operation MEModelElement.BuildProxyConnection()
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		/// <summary>
		/// Implementation of the operation MEModelElement.GetPRPresContent()
		/// </summary>
		/// <returns>List of all presentation content elements referred by a modelelementasgnable by PRPresFunction</returns>
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the attribute ActivityPartition
		/// all activity partitions for the current owner in analysis dialog
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute Consider
		/// messages considered in the interaction installation of the current interaction context
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute Ignore
		/// messages ignored in the interaction installation of the current interaction context
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute ADClientAble.Section
		/// List of all null transitions, sections are nodes with single connected transitions
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute StartAnalysisDia
		/// Content of the attribute refAppliesToCtxElement
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the attribute EndAnalysisDia
		/// Content of the attribute refAppliesToTargetElement
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the attribute ADClientAble.ClientKind.
		/// client kind. To avoid ugly switches within lists of certain kinds open class get the client.
		/// - Kind 1: with content, no 1-element (e.g. MEPackage,MEFolder,PRPresContext,MFFolder,MMProfile,MMMetaPackage,SMParams,SQFolder,
		/// DRDecisionFolder,DRKnowledgeSourceFolder,DRIssueFolder,IAInter FaceOpSelector,IASelectorFolder,IAInterfaceFolder,PRPresContext,SRDomain
		/// - Kind 2: with 1-content element (e.g.MEClass,ACActivityNode,MMClassifier,DRDecision,IAGate,PRPresContent)
		/// - Kind 3: no content, with string context (e.g.ELValueSpec,MMMetaClass,DRKnowledgeSource,MEAnnotation,DRIssue,MEComment)
		/// - Kind 4: with content, no (1-)element (e.g.ADAdmin,MEAssignStereotypeAbleAct)
		/// - Kind 5: no direct representation (e.g.MFView,ADOney)
		/// </summary>
		public int ClientKind
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ADClientAble.GetLogic()
		/// </summary>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised.</param>
		/// <returns>List of all client elements of that element</returns>
		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the attribute ADClientAble.PresentationContext
		/// presentation context for other client based element types
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ADClientAble.GetAnnotationTree()
		/// Gets annotation tree
		/// </summary>
		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// Implementation of the operation ADClientAble.GetConfigClientJump()
		/// Gets config client jump
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		/// <summary>
		/// Implementation of the operation ADClientAble.GetConfigClientProfileList()
		/// Gets config client profile list
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/// <summary>
		/// Implementation of the operation ADClientAble.GetFindProfileContent()
		/// Gets find profile content
		/// </summary>
		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		/// <summary>
		/// Implementation of the operation ADClientAble.GetModifyExpressionDlgInit
		/// Gets modify expression dialog init
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// Implementation of the operation ADClientAble.GetStatusInfo()
		/// Gets status info
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/// <summary>
		/// Implementation of the operation ADClientAble.GetXBrowserJumpContext()
		/// Gets context browser jump
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		/// <summary>
		/// Implementation of the operation ADClientAble.GetXBrowserJump()
		/// Gets browser jump
		/// </summary>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/// <summary>
		/// Implementation of the operation ADClientAble.ModifyExpressionDlg()
		/// Modify expression dialog
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		/// <summary>
		/// Implementation of the attribute ADClientAble.Annotation
		/// annotations referring to this element
		/// </summary>
		public System.Collections.Generic.List<ADAnnotation> Annotation
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetModifyByM2AttrOhValueList()
		/// Gets modify by m2attr ohvalue list
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetModifyDialogFolderDlgInit()
		/// Gets modify dialg folder dialog init
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit()
		/// Gets modify folder dialog tab init
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetModifyNameDlgInit
		/// Gets modify name dialog init
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetTabCellModifyDelete()
		/// Gets tab cell modify delete information
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetTabCellObjectList()
		/// Gets tab cell object list
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetTabCell()
		/// Gets tab cell
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetTabCreateTemplateObjectList()
		/// Gets tab create template object list
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetTabCreateTemplate()
		/// Gets tab create template
		/// </summary>
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetTabElementRelshipTypeList()
		/// Gets tab element relship type list
		/// </summary>
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetTabElement()
		/// Gets tab element
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetTabElementRowList()
		/// Gets tab element row list
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetTabElementRowTypeList
		/// Gets tab element rowtype list
		/// </summary>
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetTabRelshipList()
		/// Gets tab relationship list
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetTabRowList()
		/// Gets table row list
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.GetXTabElementContent()
		/// get the table element content using the new api 5.1 strucuture
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.F2ModifyByM2Attr()
		/// class attribute serialization
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
		{
			// The whole list of attribute and value pairs is applied in one call.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.TabCellModify()
		/// Tab cell modify
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.TabCreateTemplate()
		/// Tab create template
		/// </summary>
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>
		/// Implementation of the operation ADM2AttrModifyAble.TabElementModify()
		/// Tab element modify
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// Implementation of the attribute RealizedConcept.
		/// list of refferences by concept realizations (current version to concepts)
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the operation MMCommentContainerAble.ReplaceRealizedConcepts
		/// </summary>
		/// <param name="seq">Concepts to realize (replacing all current ones)</param>
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
		{
			// Replaces all current realized concepts with seq. An empty list removes them all.
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		/// <summary>
		/// Implementation of the operation MMCommentContainerAble.GetOwnedComment()
		/// </summary>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised.</param>
		/// <returns>List of owned comments</returns>
		public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the attribute OutgoingConceptRealization.
		/// list of refferences by concept realizations (this element initially created by this to concepts)
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation METermAble.GetTerm()
		/// </summary>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised.</param>
		/// <returns>Content of the attribute Group refMETerm</returns>
		public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation METermAble.SetTerm()
		/// </summary>
		/// <param name="newVal">The new value for the attribute</param>
		public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetPropBoolValue()
		/// </summary>
		/// <param name="refObj">Related property</param>
		/// <param name="pattern">Pattern for comparison</param>
		/// <returns>As boolean derived first related value value specification</returns>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetPropLongValue()
		/// </summary>
		/// <param name="refObj">Related property</param>
		/// <param name="pattern">Pattern for comparison</param>
		/// <returns>As long derived first related value value specification</returns>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetPropStringValue()
		/// </summary>
		/// <param name="refObj">Related property</param>
		/// <param name="pattern">Pattern for comparison</param>
		/// <returns>As string derived first related value value specification</returns>
		public System.String GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// Implementation of the attribute MMStereotypeAble.PropValueList.
		/// each value definition with name:=value[$default[$locked]], locked currently not supported
		/// </summary>
		public System.Collections.Generic.List<System.String> PropValueList
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.StereotypeName
		/// </summary>
		public string StereotypeName
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.StereotypePropertyInfo
		/// </summary>
		public string StereotypePropertyInfo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetDisplayType()
		/// Gets display type
		/// </summary>
		public System.String GetDisplayType(System.Nullable<K_CLIENT_LOCATION> kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		/// <summary>
		/// Implementation of the attribute MMStereotypeAble.isCloneAbleElement
		/// true if a stereotyped element can be cloned via using of substitution information stereotype properties
		/// </summary>
		public bool IsCloneAbleElement
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetStereotypeTSOptionBoolValue()
		/// </summary>
		/// <param name="refObj">Related property</param>
		/// <param name="pattern">Pattern for comparison</param>
		/// <returns>As boolean derived first related value value specification</returns>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetStereotypeTSOptionLongValue()
		/// </summary>
		/// <param name="refObj">Related property</param>
		/// <param name="pattern">Pattern for comparison</param>
		/// <returns>As long derived first related value value specification</returns>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetStereotypeTSOptionStringValue()
		/// </summary>
		/// <param name="refObj">Related property</param>
		/// <param name="pattern">Pattern for comparison</param>
		/// <returns>As string derived first related value value specification</returns>
		public System.String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// Implementation of the attribute MMStereotypeAble.StereotypeTSOptionValueList.
		/// list of each value definition with name:=value[$default[$locked]]
		/// </summary>
		public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.StereotypeTSOptionInfo
		/// </summary>
		public string StereotypeTSOptionInfo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetAttrCnstrEffective()
		/// </summary>
		/// <returns>List of 'M2AttrCnstr' related via attribute 'refM2TypedElementCnstr' with admin context</returns>
		public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetStereotypeProperty()
		/// </summary>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised.</param>
		/// <returns>Content of the attribute refMMStereotypeProperty of 'peStereotypeAsgnRel' between 'peStereotype' W 'peStereotypeAble'</returns>
		public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetStereoPropValueByPattern()
		/// </summary>
		/// <param name="pattern">Pattern for comparison</param>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised.</param>
		/// <returns>Container order by matching pattern</returns>
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetStereotypeTSOption()
		/// </summary>
		/// <returns>Content of the attribute refMMStereotypeTSOption of 'peStereotypeAsgnRel' between 'peStereotype' W 'peStereotypeAble'</returns>
		public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetStereotypeTSOptionValueByPattern()
		/// </summary>
		/// <param name="pattern">Pattern for comparison</param>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised.</param>
		/// <returns>Container order by matching pattern</returns>
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetSyncedStereotypeAble()
		/// </summary>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised</param>
		/// <returns>List of all 'MMStereotypeAble' which are synchronized via 'ADSyncedElement' and stereotype information</returns>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.SetSyncedStereotypeAble()
		/// </summary>
		/// <param name="newVal">The new value for the attribute</param>
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{
			// Replaces the whole set of synchronized elements with newVal.
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetOutgoingRelatedElementByStereotype()
		/// </summary>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised</param>
		/// <returns>List of all 'MMStereotypeAble' which are related via 'ADRelatedElement' and stereotype information</returns>
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetIncomingRelatedElementByStereotype()
		/// </summary>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised</param>
		/// <returns>List of all 'MMStereotypeAble' which are related via 'ADRelatedElement' and stereotype information</returns>
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetStereotypePropertyNameValue()
		/// </summary>
		/// <returns>name and value of all stereotype-properties with admin context in a represenation also giving information about default/undefined (0)</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetStereotypeTSOptionNameValue()
		/// </summary>
		/// <returns>name and value of all stereotype-TSoption with admin context in a represenation also giving information about default/undefined (0)</returns>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.AssignStereotypeDlg
		/// assigns a stereotype via a dialog
		/// </summary>
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.CloneElement
		/// Clones the element
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.CompletelySynchronizeOthers
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.CompletelySynchronizeThis
		/// sychronizes the element completely
		/// </summary>
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.ModifyStereotypePropertyValuesByName()
		/// Gets set the stereotype property values by name
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// seqName, seqValue and seqDefault are matched by index, so they are expected to have
			// the same length.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.ModifyStereotypeTSOptionValuesByName()
		/// Modifes the stereotype options by name
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// Same index matching by position as for the stereotype property values.
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetOwnedFormat()
		/// </summary>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised</param>
		/// <returns>List of all owned formats</returns>
		public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetOwnedStereotypePropertyValSpec()
		/// </summary>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised</param>
		/// <returns>List of all value specifications directly referred to within the respective stereotype property instance</returns>
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.GetOwnedStereotypeTSOptionValSpec()
		/// </summary>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised</param>
		/// <returns>List of all value specifications directly referred to within the respective stereotype TS option instance</returns>
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Implementation of the operation MMStereotypeAble.OwnedSyncedElement
		/// Content of the attribute refADSyncedElement
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		/// <summary>
		/// Implementation of the operation MMStereotypeAble.SyncedElement
		/// Content of the attribute refByADSyncedElement
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.Stereotype
		/// Stereotype asigned to an element
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Assigning a stereotype changes which properties and options the stereotype
				// getters on this element return.
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		/// <summary>
		/// Implementation of the operation MMStereotypeAble.CreateTemplate
		/// Createtemplate for a stereotytped element
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		/// <summary>
		/// Implementation of the operation ELValueContainerAble.GetValueReUseAble()
		/// </summary>
		/// <param name="behaviourFlags">By specifying of optional behaviour the behaviour of the method can be changed, simplified, precised.</param>
		/// <returns>Content of the value reference container</returns>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Implementation of the operation ELValueContainerAble.SetValueReUseAble()
		/// </summary>
		/// <param name="newVal">The new value for the attribute</param>
		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		/// <summary>
		/// Internal access to the call event's own data. It is not synchronized, unlike the
		/// attribute getters.
		/// </summary>
		internal RenmeNia.API.icw2be.ARG_BECallEvent GetBECallEvent()
		{
			return GetBECallEventImpl(this);
		}
		/// <summary>
		/// Fetches the call event's argument block from the server. Returns null when the response
		/// carries no argument header.
		/// </summary>
		internal static RenmeNia.API.icw2be.ARG_BECallEvent GetBECallEventImpl(BECallEvent id)
		{
			SrvConnection conn = id.Context.Connection;
			// The field order matches OperationImpl: class code, command, login id, element id.
			// Only the class code and command differ, and no argument block is sent.
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CSfC, SrvDataTelegram.DataTelTab.ICW);
			request.PutEnum(K_VOCL.BECallEvent);
			// EntModifyReq is used here to read the current data. The request carries only ids and
			// no new values.
			request.PutEnum(K_CMD.EntModifyReq);
			ADLogin refObjLogin = null;
			// A missing login is sent as a null id, as in OperationImpl.
			if (id.Context.Login != null)
			{
				refObjLogin = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId(refObjLogin);
			request.PutId(id);
			SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive(request);
			ARG_BECallEvent result = null;
			int aref;K_ARGTAG argtag;
			// GetARGHeader returning false means no argument block followed, and null is returned
			// without an exception.
			if (response.GetARGHeader(out argtag, out aref))
			{
				result = new ARG_BECallEvent();
				// The argument is registered under its reference before unmarshalling, so
				// references inside the response can point back to it.
				response.RegisterArg(aref, result);
				// Unmarshal has to run before ResolveReferences. References can only be resolved
				// once every argument in the response has been read and registered.
				result.Unmarshal(response, id.Context);
				result.ResolveReferences(response);
			}
			return result;
		}

		/// <summary>
		/// Internal generic info query. All filter values are passed to the element helper
		/// unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Internal generic view query with the same shape of parameters OperationImpl fills
		/// through ARG_View, including the comparison value cmp.
		/// </summary>
		internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}


        /// <summary>
        /// Wraps an existing server id. Nothing is fetched at construction, and every value is
        /// requested when it is read.
        /// </summary>
        internal BECallEventImpl(SrvId id) : base(id)
		{
		}
	}
}
