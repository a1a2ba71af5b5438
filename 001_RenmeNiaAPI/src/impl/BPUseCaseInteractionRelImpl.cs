/*
 * Presents one relationship element as a local object by implementing the BPUseCaseInteractionRel
 * interface and forwarding nearly every member to static helper classes, one per inherited
 * interface, passing this instance as the element to act on. The class declares no fields, so its
 * identity comes from the SrvId base and every property read or write is a new call into a helper;
 * nothing is cached here. The one member with its own logic builds a request telegram for this
 * element kind, sends it over the context's connection and unpacks the reply into an argument
 * object, returning null when the reply has no argument header. Instances wrap an existing SrvId
 * through the internal constructor.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Represents an instance of a BPUseCaseInteractionRel meta class.
    /// </summary>
	internal class BPUseCaseInteractionRelImpl : SrvId, BPUseCaseInteractionRel
    {
		#region code from icw2elem.ELContAsgnAble
		#region property from icw2elem.ELContAsgnAble

        /// <summary>
        /// Both accessors go to ELContAsgnAbleImpl with this instance; since there is no backing
        /// field, a value just set is visible to the next get only through whatever that helper
        /// stores.
        /// </summary>
        public int ContSortOrder
        {
            get 
            {
				// Each read calls the helper again, so two reads in a row can differ if the
				// element changed in between.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
				// The setter passes the value on unchanged; any range check on the sort order is
				// left to the helper.
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// Reads and writes the containment assignment kind through the same helper class as
        /// ContSortOrder, so the two stay consistent with one another only as far as that helper
        /// keeps them.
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

        #endregion
		#region method from icw2elem.ELContAsgnAble

        /// <summary>
        /// The answer comes entirely from the helper; refObj is not checked for null here and
        /// reaches the helper as given.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Because behaviourFlags is a params array, a call with no flags hands the helper an empty
        /// array, while a caller can still pass null explicitly; T is limited to ELContainerAble so
        /// the list comes back typed.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
        {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes the same flags and type limit as GetOwnerTransitive and differs only in which
        /// helper method builds the list.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
        {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only; the version root is worked out by the helper on each read, not stored on this
        /// object.
        /// </summary>
        public ELElement VersionRoot 
        {
            get
            {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// kind is a runtime Type passed through as-is; nothing here checks that it names an
        /// ELContainerAble type before the helper uses it.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        #endregion
		#region property from icw2elem.ELContAsgnAble

        /// <summary>
        /// Unlike Namespace, this owner link is settable; the setter forwards the value, null
        /// included, to the helper.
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

        #endregion
		#endregion

		#region code from icw2elem.ELUUIDAble
		#region property from icw2elem.ELUUIDAble

        /// <summary>
        /// Both the identifier read and its replacement go through ELUUIDAbleImpl with this
        /// instance.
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
        /// Read-only companion to UUID, taken from the same helper class.
        /// </summary>
        public string InnoRef 
        {
            get
            {
				return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        #endregion
		#region method from icw2elem.ELUUIDAble

        /// <summary>
        /// Returns the helper's list wrapper type rather than a List, so callers get whatever shape
        /// ELUUIDAbleImpl builds.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        #endregion
		#region property from icw2elem.ELUUIDAble

        /// <summary>
        /// Read-only; each access asks the helper for the list again instead of reusing an earlier
        /// result.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue 
        {
            get
            {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        #endregion
		#region method from icw2elem.ELUUIDAble

        /// <summary>
        /// T must be an ELM2Attribute, and flags default to an empty array when the caller gives
        /// none.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion
		#endregion

		#region code from icw2elem.ELNamespaceAsgnAble
		#region property from icw2elem.ELNamespaceAsgnAble

        /// <summary>
        /// Visibility is the only settable member of this namespace-assignment group; the other
        /// name values below are read-only.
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
        /// Read-only string computed by ELNamespaceAsgnAbleImpl for this element.
        /// </summary>
        public string MnClassicTREFName 
        {
            get
            {
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        /// <summary>
        /// Read-only; the separator text comes from the helper, not from a constant in this class.
        /// </summary>
        public string Separator 
        {
            get
            {
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        /// <summary>
        /// Read-only name of the enclosing namespace as the helper reports it.
        /// </summary>
        public string NamespaceName 
        {
            get
            {
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        #endregion
		#region method from icw2elem.ELNamespaceAsgnAble

        /// <summary>
        /// The path from this element to item is built by the helper; item goes through without a
        /// null check.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns System.String, the same type as string; the result is whatever unique name the
        /// helper settles on from nameStart, which may differ from nameStart.
        /// </summary>
        public String SetUniqueName(string nameStart)
        {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        #endregion
		#region property from icw2elem.ELNamespaceAsgnAble

        /// <summary>
        /// Read-only namespace link, whereas Owner above can be assigned.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get 
            {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        #endregion
		#endregion

		#region code from icw2elem.ELNamedElement
		#region property from icw2elem.ELNamedElement

        /// <summary>
        /// The plain setter forwards the new name directly, while Rename and ModifyNameDlg below
        /// also take a flag for constraint checking.
        /// </summary>
        public string Name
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
        /// Name kind is read and written through the same helper class as Name.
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
        /// Read-only qualified form of the name, built by the helper on each read.
        /// </summary>
        public string QualifiedDisplayName 
        {
            get
            {
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        #endregion
		#region method from icw2elem.ELNamedElement

        /// <summary>
        /// The qualified name is taken relative to refObj, so the same element can yield different
        /// strings for different reference namespaces.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// Declared inside the method region but is a read-only property; it reads through
        /// ELNamedElementImpl like the other name values.
        /// </summary>
        public string QualifiedTLName 
        {
            get
            {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// Asks the helper to check the proposed name in item before a change and returns its
        /// ARG_Ask result to the caller.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// checkCnstr is passed on unchanged; whether constraints are checked is decided in the
        /// helper from that flag.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Same arguments as ModifyNameDlg but routed to a different helper method, so the two can
        /// behave differently.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// T is limited to ELDependency; flags default to an empty array when none are given.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
		#endregion

		#region code from icw2model.MENamespaceAsgnAble
		#region method from icw2model.MENamespaceAsgnAble

		/// <summary>
		/// T is limited to IAMessage; the list is built by MENamespaceAsgnAbleImpl for this
		/// element.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region property from icw2model.MENamespaceAsgnAble

        /// <summary>
        /// Read-only namespace link from the model-level helper, separate from the element-level
        /// Namespace property.
        /// </summary>
        public MENamespaceAble MENamespace
        {
            get 
            {
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        #endregion
		#endregion

		#region code from icw2model.MENamedElement
		#region method from icw2model.MENamedElement

        /// <summary>
        /// refObj narrows the search to a container; T must be MEStereotypeAble, and flags arrive
        /// as an empty array when omitted.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Model-level counterpart of GetSupplierDependency, with T limited to MEDependency.
        /// </summary>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region property from icw2model.MENamedElement

        /// <summary>
        /// Read-only list taken fresh from MENamedElementImpl on each access.
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get 
            {
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        #endregion
		#endregion

		#region code from icw2elem.ELRelshipBinDir
		#region method from icw2elem.ELRelshipBinDir

        /// <summary>
        /// kSide picks which end of the relationship is moved to ohNew; both values are passed on
        /// unchanged.
        /// </summary>
        public void ReconnectRelship(ELElement ohNew, K_SIDE kSide)
        {
			ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
        }

		#endregion
		#region property from icw2elem.ELRelshipBinDir

        /// <summary>
        /// Target can be read and reassigned; the setter forwards the value to ELRelshipBinDirImpl.
        /// </summary>
        public ELElement Target
        {
            get 
            {
				return ELRelshipBinDirImpl.TargetImpl(this);
            }
            set
            {
				ELRelshipBinDirImpl.SetTargetImpl(this, value);
            }
        }

        /// <summary>
        /// Source is read-only here, so moving that end goes through ReconnectRelship rather than a
        /// setter.
        /// </summary>
        public ELContainerAble Source 
        {
            get
            {
				return ELRelshipBinDirImpl.SourceImpl(this);
            }
        }

        /// <summary>
        /// Read-only template target from the relationship helper.
        /// </summary>
        public MMCreateELInst TemplateTarget
        {
            get
            {
				return ELRelshipBinDirImpl.TemplateTargetImpl(this);
            }
        }

        #endregion
		#endregion

		#region code from icw2elem.ELPackageAble
		#region method from icw2elem.ELPackageAble

        /// <summary>
        /// T is limited to ELNamespaceAble; the list comes from ELPackageAbleImpl.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to ELElementImport; flags default to an empty array.
        /// </summary>
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region property from icw2elem.ELPackageAble

        /// <summary>
        /// Read-only owning package as the helper resolves it on each read.
        /// </summary>
        public ELPackage OwningPackage 
        { 
            get
            {
				return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

        #endregion
		#endregion

		#region code from icw2model.MEPackageAble
		#region property from icw2model.MEPackageAble

        /// <summary>
        /// Read-only list of manifestations from MEPackageAbleImpl.
        /// </summary>
        public List<CLManifestation> Manifest
        {
            get 
            {
				return MEPackageAbleImpl.ManifestImpl(this);
            }
        }

        /// <summary>
        /// Read-only component link from the same helper class as Manifest.
        /// </summary>
        public CLComponent Component
        {
            get 
            {
				return MEPackageAbleImpl.ComponentImpl(this);
            }
        }

        #endregion
		#endregion

		#region code from icw2model.MEDependency
		#region property from icw2model.MEDependency

        /// <summary>
        /// Read-only model-level supplier, separate from the element-level Supplier further down.
        /// </summary>
        public MENamedElement MESupplier
        {
            get 
            {
				return MEDependencyImpl.MESupplierImpl(this);
            }
        }

        /// <summary>
        /// Read-only diagram supplier taken from MEDependencyImpl.
        /// </summary>
        public PRVersionAbleDia VersionAbleDiaSupplier
        {
            get 
            {
				return MEDependencyImpl.VersionAbleDiaSupplierImpl(this);
            }
        }

        #endregion
		#endregion

		#region code from icw2meta.ADHistoryAble
		#region property from icw2meta.ADHistoryAble

        /// <summary>
        /// Only History in this group can be assigned; creation and modification times and names
        /// are read-only here and change through ModifyHistory.
        /// </summary>
        public DateTime CreateTime
        {
            get 
            {
				return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <summary>
        /// Read-only creator name from ADHistoryAbleImpl.
        /// </summary>
        public string Creator
        {
            get 
            {
				return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// History text is the one settable history value; both accessors use ADHistoryAbleImpl.
        /// </summary>
        public string History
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
        /// Read-only modifier name from the history helper.
        /// </summary>
        public string Modifier
        {
            get 
            {
				return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /// <summary>
        /// Read-only modification time from the history helper.
        /// </summary>
        public DateTime ModifyTime
        {
            get 
            {
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        #endregion
		#region method from icw2meta.ADHistoryAble

        /// <summary>
        /// Sets creator, creation time, modifier and modification time in one helper call, the only
        /// way shown here to change those read-only properties.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        #endregion
		#endregion

		#region code from icw2model.MEStereotypeAble
		#region property from icw2model.MEStereotypeAble

        /// <summary>
        /// The setter forwards to MappedImpl, while the getter uses IsMappedImpl; both take this
        /// instance.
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

        #endregion
		#region method from icw2model.MEStereotypeAble

        /// <summary>
        /// refObj narrows the search; T is limited to MENamedElement, mirroring
        /// GetMappingSourceElement in the other direction.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All eight arguments go to the helper in the same order; kModelType is nullable, so null
        /// reaches the helper as null rather than a default enum value.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// T is limited to BPArtifact; flags default to an empty array.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        #endregion
		#region property from icw2model.MEStereotypeAble

        /// <summary>
        /// The requirement list can be read and replaced; the setter hands the whole list to the
        /// helper.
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
        /// Read-only list from MEStereotypeAbleImpl, separate from the settable
        /// RequirementOfStakeholder.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get 
            {
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <summary>
        /// Read-only list of mapping dependencies where this element is the client.
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get 
            {
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// Read-only list taken from the stereotype helper on each read.
        /// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get 
            {
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        /// <summary>
        /// Read-only list of decisions from MEStereotypeAbleImpl.
        /// </summary>
        public List<DRDecision> DecisionMade
        {
            get 
            {
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        /// <summary>
        /// Read-only; a separate helper call from DecisionMade, so the two lists are built
        /// independently.
        /// </summary>
        public List<DRDecision> DecisionOwned
        {
            get 
            {
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        /// <summary>
        /// Read-only list of analysis diagrams from the stereotype helper.
        /// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get 
            {
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        #endregion
		#endregion

		#region code from icw2model.MECommentAble
		#region property from icw2model.MECommentAble

        /// <summary>
        /// Read-only list of assigned comments from MECommentAbleImpl.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get 
            {
				return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        /// <summary>
        /// Read-only list of comment assignments, built by a separate helper call from
        /// AssignedComment.
        /// </summary>
        public List<MECommentAssign> CommentAssign
        {
            get 
            {
				return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        #endregion
		#endregion

		#region code from icw2model.METermAble
		#region method from icw2model.METermAble

        /// <summary>
        /// T is limited to METerm; flags default to an empty array.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Replaces the terms with newVal through the helper; this class does not check the list
        /// for null or duplicates.
        /// </summary>
        public void SetTerm(List<METerm> newVal)
        {
			METermAbleImpl.SetTermImpl(this, newVal);
        }

        #endregion
		#endregion

		#region code from icw2meta.MMCommentContainerAble
		#region property from icw2meta.MMCommentContainerAble

        /// <summary>
        /// The setter takes a List of GCConcept, while ReplaceRealizedConcepts below takes any
        /// IList of ELElement; both go to MMCommentContainerAbleImpl.
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get
            {
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        #endregion
		#region method from icw2meta.MMCommentContainerAble

        /// <summary>
        /// Accepts a wider element type than the RealizedConcept setter and passes the sequence on
        /// unchanged.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// The list of owned comments is built by the helper; flags default to an empty array.
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        #endregion
        #region property from icw2meta.MMCommentContainerAble

        /// <summary>
        /// Read-only list of outgoing concept realizations from the comment-container helper.
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        #endregion
		#endregion

		#region code from icw2meta.MMStereotypeAble
		#region method from icw2meta.MMStereotypeAble

        /// <summary>
        /// Reads a property value as bool; refObj and pattern are passed unchanged to
        /// MMStereotypeAbleImpl.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Returns int despite the Long in its name, so the value is whatever 32-bit number the
        /// helper yields.
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Text form of the same property lookup as the bool and int readers above.
        /// </summary>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        #endregion
        #region property from icw2meta.MMStereotypeAble

        /// <summary>
        /// Read-only list of property value strings, asked for afresh on each read.
        /// </summary>
        public List<string> PropValueList
        {
            get 
            {
				return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <summary>
        /// Read-only stereotype name from the helper; it can change after Stereotype is reassigned.
        /// </summary>
        public string StereotypeName
        {
            get 
            {
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// Property info is read and written as one string through the stereotype helper.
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

        #endregion
		#region method from icw2meta.MMStereotypeAble

        /// <summary>
        /// kind is nullable, so a caller can ask without a client location and null is passed
        /// through.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        #endregion
        #region property from icw2meta.MMStereotypeAble

        /// <summary>
        /// Read-only flag from the helper; CloneElement further down is the related operation.
        /// </summary>
        public bool IsCloneAbleElement
        {
            get
            {
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// Reads an option as bool; refObj and pattern are passed unchanged.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Returns int, matching GetPropLongValue for properties.
        /// </summary>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Text form of the option lookup.
        /// </summary>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Read-only list of option value strings from MMStereotypeAbleImpl.
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get 
            {
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        /// Option info is read and written as one string, like StereotypePropertyInfo.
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

        /// <summary>
        /// Effective constraints for refObj are worked out by the helper; no flags are taken.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// Flags default to an empty array; the result lists stereotype properties from the helper.
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Filters values by pattern in the helper; T is limited to ELValueReUseAble.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Option counterpart of GetStereotypeProperty, with the same flag handling.
        /// </summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Option counterpart of GetStereoPropValueByPattern, with the same type limit on T.
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// refObj selects the stereotype to match; T is limited to MMStereotypeAble.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
        {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Replaces the synced elements with newVal in a single helper call.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        #endregion
		#region method from icw2meta.MMStereotypeAble

        /// <summary>
        /// Follows outgoing relations filtered by the stereotype refObj; T is limited to
        /// MMStereotypeAble.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
        {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Same filter as the outgoing version but over incoming relations.
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
        {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Returns name, value and default entries for properties as built by the helper.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>
        /// Option counterpart of GetStereotypePropertyNameValue.
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// item is passed to the helper as the stereotype choice; nothing is checked here.
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// Returns the helper's clone typed as MMStereotypeAble, so callers must cast to reach more
        /// specific members.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// Runs the helper's synchronisation from this element outward; CompletelySynchronizeThis
        /// below goes the other way by name.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <summary>
        /// Companion to CompletelySynchronizeOthers, calling a separate helper method on this
        /// element.
        /// </summary>
        public void CompletelySynchronizeThis()
        {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// seqName, seqValue and seqDefault are parallel lists matched by index; this method does
        /// not check that their lengths agree before the helper reads them.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Same parallel-list shape as the property version, applied to options.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Flags default to an empty array; the list of formats comes from the helper.
        /// </summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to ELValSpec; the helper builds the list of property value specifications.
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
        {
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Option counterpart of GetOwnedStereotypePropertyValSpec with the same type limit.
        /// </summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
        {
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only owned synced element from MMStereotypeAbleImpl.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get 
            {
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Read-only synced element, fetched by a separate helper call from OwnedSyncedElement.
        /// </summary>
        public ADSyncedElement SyncedElement
        {
            get 
            {
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// Assigning a stereotype forwards the value, null included, to the helper; the derived
        /// name and values above are read from it afterwards.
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
        /// Read-only create template from the stereotype helper, distinct from
        /// CreateTemplateOfInstance on the element.
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get 
            {
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        #endregion
		#endregion

		#region code from icw2meta.MMTextAble
		#region method from icw2meta.MMTextAble

		/// <summary>
		/// Returns the expanded form of a text value; GetTextStringValue below returns the
		/// unexpanded one.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
        {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Same refObj and pattern as GetTextExpandedValue, routed to a different helper method.
        /// </summary>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        #endregion
        #region property from icw2meta.MMTextAble

        /// <summary>
        /// Read-only list of strings from MMTextAbleImpl, asked for on each read.
        /// </summary>
        public List<string> URIList
        {
            get 
            {
				return MMTextAbleImpl.URIListImpl(this);
            }
        }

        #endregion
		#region method from icw2meta.MMTextAble

        /// <summary>
        /// Reads the flow value for refObj and pattern through the text helper.
        /// </summary>
        public string GetFlowValue(MMText refObj, string pattern)
        {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Expanded counterpart of GetFlowValue.
        /// </summary>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// pattern filters the owned text values in the helper; flags default to an empty array.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        #endregion
        #region property from icw2meta.MMTextAble

        /// <summary>
        /// Read-only list of text definitions from MMTextAbleImpl.
        /// </summary>
        public List<MMText> Text
        {
            get 
            {
				return MMTextAbleImpl.TextImpl(this);
            }
        }

        #endregion
		#region method from icw2meta.MMTextAble

        /// <summary>
        /// Returns the helper's request object for flow documents of this element.
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Checks the proposed text values before a change and returns the helper's ARG_Ask; the
        /// three lists are parallel by index.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Returns the helper's initial data for the text values dialog.
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Returns the current text values as the helper's list wrapper.
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// seqText, seqRichValue and seqPlainValue are matched by index in the helper; lengths are
        /// not compared here.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// Same argument shape as GetModifyTextValuesDlgCheck, so a check and the change can be
        /// made with identical lists.
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Flags default to an empty array; the helper lists all owned text values.
        /// </summary>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        #endregion
		#endregion

		#region code from icw2meta.MMLabelAble
		#region method from icw2meta.MMLabelAble

        /// <summary>
        /// Returns whether a label matching pattern exists, as decided by MMLabelAbleImpl.
        /// </summary>
        public bool HasLabel(string pattern)
        {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>
        /// Reads a label as bool; refObj and pattern are passed unchanged.
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Returns the colour string the helper finds for pattern.
        /// </summary>
        public string GetLabelColor(string pattern)
        {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        #endregion
        #region property from icw2meta.MMLabelAble

        /// <summary>
        /// Label info is read and written as one string through the label helper.
        /// </summary>
        public string LabelInfo
        {
            get 
            {
				return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        #endregion
		#region method from icw2meta.MMLabelAble

        /// <summary>
        /// Returns int despite the Long in its name.
        /// </summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Text form of the label lookup.
        /// </summary>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// mode is passed on as given; its meaning is decided by the helper.
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        /// pattern filters labels in the helper; flags default to an empty array.
        /// </summary>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// T is limited to ELValueReUseAble; the helper matches values by pattern.
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns name, value and default entries for labels as built by the helper.
        /// </summary>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// seqName, seqValue and seqDefault are parallel lists read by index in the helper, with no
        /// length check here.
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// T is limited to ELValSpec; flags default to an empty array.
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
        {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion
		#endregion

		#region code from icw2meta.MMAttachmentAble
		#region method from icw2meta.MMAttachmentAble

        /// <summary>
        /// pattern filters the assigned attachments in the helper; flags default to an empty array.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        #endregion
        #region property from icw2meta.MMAttachmentAble

        /// <summary>
        /// The default attachment can be read and replaced; both accessors use
        /// MMAttachmentAbleImpl.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get 
            {
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only list of attachment assignments from the helper.
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get 
            {
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        #endregion
		#region method from icw2meta.MMAttachmentAble

        /// <summary>
        /// Owned attachments, a separate helper call from the assigned ones above.
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

		#endregion
		#endregion

		#region code from icw2bc.BCBaseElement
		#region property from icw2bc.BCBaseElement

        /// <summary>
        /// The business identifier is read and written through BCBaseElementImpl with this
        /// instance.
        /// </summary>
        public string BusinessIdentifier
        {
            get 
            {
				return BCBaseElementImpl.BusinessIdentifierImpl(this);
            }
            set
            {
				BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
            }
        }

		#endregion
		#endregion

		#region code from icw2meta.ADClientAble
		#region property from icw2meta.ADClientAble

		/// <summary>
		/// Read-only int from ADClientAbleImpl; it is not the same member as ClientId further down.
		/// </summary>
		public int ClientKind
        {
            get 
            {
				return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        #endregion
		#region method from icw2meta.ADClientAble

        /// <summary>
        /// T is limited to ADClientAble; flags default to an empty array.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
        {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region property from icw2meta.ADClientAble

        /// <summary>
        /// The type is written fully qualified, so this returns the presentation-layer
        /// PRPresContext.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get 
            {
				return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        #endregion
		#region method from icw2meta.ADClientAble

        /// <summary>
        /// Returns the annotation tree as a flat list of nodes built by the helper.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four arguments go to the helper unchanged; isReverse flips the direction the helper
        /// follows.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// kCTree selects the tree for which profiles are listed.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// strPattern and isCaseSensitive control the search in the helper; ohM2Class is passed on
        /// as given.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// Returns the helper's initial data for the expression dialog.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode lists which status lines to fill; the helper returns them in one result.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// ohContext is passed with kLocation so the helper can build a jump relative to another
        /// element.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// Context-free form of GetXBrowserJumpContext.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// Applies the expression text in item through the helper.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        #endregion
        #region property from icw2meta.ADClientAble

        /// <summary>
        /// Read-only annotation list from ADClientAbleImpl.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get 
            {
				return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// Read-only section list from the client helper.
        /// </summary>
        public List<MESection> Section
        {
            get 
            {
				return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// Read-only list of analysis diagrams starting at this element.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get 
            {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Read-only list of analysis diagrams ending at this element, built separately from
        /// StartAnalysisDia.
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get 
            {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

		#endregion
		#endregion

		#region code from icw2meta.ADM2AttrModifyAble
		#region method from icw2meta.ADM2AttrModifyAble

        /// <summary>
        /// kVOcl is a runtime Type and isExact is passed on, so whether subtypes count is decided
        /// in the helper.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// ohFolder, role, kVOcl and kVAttr all go to the helper unchanged.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Same arguments as GetModifyDialogFolderDlgInit, routed to the tab form of the dialog.
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Returns the helper's initial data for the rename dialog used with ModifyNameDlg.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Builds the delete request a cell change would need; strValue and seqValue are passed as
        /// given.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// strPattern filters the candidate objects; withName is passed on as given.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// Returns the tab cell the helper builds for item.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Lists candidates for a create template, filtered by strPattern in the helper.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// All ten arguments go to the helper in the same order, matching GetTabRelshipList and
        /// GetTabRowList below.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Returns the relationship types the helper offers for this element's tab.
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// seqPropHidden names the properties the helper leaves out; colour and text flags are
        /// passed through.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Same arguments as GetTabElement, routed to the row list form.
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Row counterpart of GetTabElementRelshipTypeList.
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Same ten-argument shape as GetTabCreateTemplate, returning relationship rows.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Same ten arguments as GetTabRelshipList, returning general rows.
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// seqType lists the types the helper includes; wantTemplate is passed on unchanged.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Applies each attribute string value in seq through the helper.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// Same cell, value and value list as GetTabCellModifyDelete, so a caller can look up the
        /// delete request first and then make the change.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the elements the helper creates from ohTmpl; seqElem is passed on as given.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Applies every cell change in seqCell through a single helper call.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion
		#endregion

		#region code from icw2model.MEConstraintAble
		#region method from icw2model.MEConstraintAble

        /// <summary>
        /// T is limited to MEConstraint; flags default to an empty array.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint
        {
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to MEConstraintAssign; the helper lists the assignments rather than the
        /// constraints.
        /// </summary>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraintAssign
        {
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        #endregion
		#endregion

		#region code from icw2meta.ADFindAble
		#region property from icw2meta.ADFindAble

        /// <summary>
        /// Read-only name from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get 
            {
				return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

		#endregion
		#endregion

		#region code from icw2elem.ELDeleteAble
		#region method from icw2elem.ELDeleteAble

        /// <summary>
        /// Deletion is done entirely by the helper; this wrapper holds no fields of its own that
        /// would need clearing afterwards.
        /// </summary>
        public void Delete()
        {
			ELDeleteAbleImpl.DeleteImpl(this);
        }

		#endregion
		#endregion

		#region code from icw2elem.ELDependency
		#region property from icw2elem.ELDependency

        /// <summary>
        /// Read-only client end of the dependency; both ends come from ELDependencyImpl.
        /// </summary>
        public ELContainerAble Client
        {
            get 
            {
				return ELDependencyImpl.ClientImpl(this);
            }
        }

        /// <summary>
        /// Read-only supplier end, separate from the model-level MESupplier above.
        /// </summary>
        public ELNamedElement Supplier
        {
            get 
            {
				return ELDependencyImpl.SupplierImpl(this);
            }
        }

        #endregion
		#endregion

		#region code from icw2model.MEModelElement
		#region property from icw2model.MEModelElement

        /// <summary>
        /// The colour string is read and written through MEModelElementImpl with this instance.
        /// </summary>
        public string ElementColor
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
        /// Read-only model name from the model-element helper.
        /// </summary>
        public string MEModelName 
        {
            get
            {
				return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        /// <summary>
        /// Read-only; DataModel below returns the package itself rather than its name.
        /// </summary>
        public string DataModelName 
        {
            get
            {
				return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        #endregion
		#region method from icw2model.MEModelElement

        /// <summary>
        /// kind is a runtime Type passed on unchanged; the helper lists matching stereotypes.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// Create templates for kind, taken from the same helper class.
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// Returns a single stereotype where GetContentStereotypeByClass returns a list.
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        #endregion
        #region property from icw2model.MEModelElement

        /// <summary>
        /// Read-only list of type systems from the helper.
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems 
        {
            get
            {
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        #endregion
		#region method from icw2model.MEModelElement

        /// <summary>
        /// T is limited to MEModelElement; flags default to an empty array.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement
        {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to PRPresContext; the helper builds the list.
        /// </summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext
        {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

		#endregion
		#region property from icw2model.MEModelElement

		/// <summary>
		/// Read-only data model package from MEModelElementImpl.
		/// </summary>
		public MEPackage DataModel 
        {
            get
            {
				return MEModelElementImpl.DataModelImpl(this);
            }
        }

        #endregion
		#region method from icw2model.MEModelElement

        /// <summary>
        /// item selects the model kind whose preset mapping text is returned.
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings go to the helper unchanged.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// T is limited to PRPresContent; flags default to an empty array.
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent
        {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region property from icw2model.MEModelElement

        /// <summary>
        /// Read-only partition list from the model-element helper.
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get 
            {
				return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        /// <summary>
        /// Read-only list from MEModelElementImpl.
        /// </summary>
        public List<IAConsider> Consider
        {
            get 
            {
				return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        /// <summary>
        /// Read-only list, fetched by a separate helper call from Consider.
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get 
            {
				return MEModelElementImpl.IgnoreImpl(this);
            }
        }

		#endregion
		#endregion

		#region code from icw2elem.ELElement
		#region property from icw2elem.ELElement

		/// <summary>
		/// Read-only int from ELElementImpl, distinct from ClientKind.
		/// </summary>
		public int ClientId
        {
            get 
            {
				return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The setter routes to UnresolvedImpl and the getter to IsUnresolvedImpl, both with this
        /// instance.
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

        /// <summary>
        /// The display strings in this group are read-only and are worked out by ELElementImpl on
        /// each read.
        /// </summary>
        public string DisplayBitmap 
        {
            get
            {
				return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// Read-only colour as the element helper reports it, separate from the settable
        /// ElementColor.
        /// </summary>
        public string DisplayColor 
        {
            get
            {
				return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// Read-only font string from ELElementImpl.
        /// </summary>
        public string DisplayFont 
        {
            get
            {
				return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// Read-only namespace display name from the helper.
        /// </summary>
        public string DisplayNSName 
        {
            get
            {
				return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// Read-only display name; DisplayNameShort below is a separate helper value.
        /// </summary>
        public string DisplayName 
        {
            get
            {
				return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// Read-only display line from the element helper.
        /// </summary>
        public string DisplayLine 
        {
            get
            {
				return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// Read-only flag from ELElementImpl.
        /// </summary>
        public bool IsContainedInProfile 
        {
            get
            {
				return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// Read-only qualified namespace name from the helper.
        /// </summary>
        public string QualifiedNamespaceName 
        {
            get
            {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        #endregion
		#region method from icw2elem.ELElement

        /// <summary>
        /// mode is passed on as given; the helper decides what it changes in the returned text.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Declared inside the method region but is a read-only property backed by ELElementImpl.
        /// </summary>
        public string DisplayNameShort 
        {
            get
            {
				return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// kind picks the attribute; T is limited to ELElement and flags default to an empty array.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        #endregion
        #region property from icw2elem.ELElement

        /// <summary>
        /// Read-only classification from the element helper.
        /// </summary>
        public MM2Classification MetaClassification 
        {
            get
            {
				return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        #endregion
		#region method from icw2elem.ELElement

        /// <summary>
        /// Follows refObj outward; T is limited to ELObject.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
        {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Like GetOutViewByM2Attribute but calls a separate helper and limits T to ELElement.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// T is limited to ELRelshipBinDir; GetRelshipBinDirTarget and GetRelshipBinDirSource are
        /// separate helper calls.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Read-only lock unit that LockUnit and UnlockUnit act on.
        /// </summary>
        public ADLockAble UnitToLock 
        {
            get
            {
				return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Returns the helper's cache argument for this element.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
			return ELElementImpl.GetElementCacheImpl(this);
        }

        #endregion
        #region property from icw2elem.ELElement

        /// <summary>
        /// Declared in a property region but is a method; it returns the duplicate the helper
        /// creates.
        /// </summary>
        public ELElement DuplicateElement()
        {
			return ELElementImpl.DuplicateElementImpl(this);
        }
        #endregion
        #region method from icw2elem.ELElement

        /// <summary>
        /// LockUnit and UnlockUnit forward to separate helper methods; this class does not track
        /// whether a lock is held, so pairing the calls is up to the caller.
        /// </summary>
        public void LockUnit()
        {
			ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Counterpart of LockUnit; nothing here stops an unlock without a prior lock.
        /// </summary>
        public void UnlockUnit()
        {
			ELElementImpl.UnlockUnitImpl(this);
        }

		#endregion
		#region property from icw2elem.ELElement

		/// <summary>
		/// Declared in a property region but is a generic method; T is limited to ELRelshipBinDir.
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

		#endregion
		#region method from icw2elem.ELElement

        /// <summary>
        /// Read-only template of this instance, distinct from the stereotype's CreateTemplate.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance 
        {
            get
            {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Read-only list of value specifications from ELElementImpl.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement 
        {
            get
            {
				return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// Read-only notification list from the element helper.
        /// </summary>
        public List<ADNElement> NotificationElement 
        {
            get
            {
				return ELElementImpl.NotificationElementImpl(this);
            }
        }

        #endregion
		#endregion

		#region code from icw2elem.ELObject
		#region property from icw2elem.ELObject

        /// <summary>
        /// Read-only meta name from ELObjectImpl.
        /// </summary>
        public string MetaName 
        {
            get
            {
				return ELObjectImpl.MetaNameImpl(this);
            }
        }

		#endregion
		#region method from icw2elem.ELObject

		/// <summary>
		/// Returns the string info for the attribute refObj as the helper reads it.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Same lookup as GetSInfoByM2Attribute but keyed by a K_VATTR value.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Integer counterpart of GetSInfoByM2Attribute.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Integer counterpart of GetSInfoByVAttr.
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// refObj is the role whose read access the helper checks.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
			return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns a single object where GetOutViewByM2Attribute returns a list.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        #endregion
        #region property from icw2elem.ELObject

        /// <summary>
        /// Read-only meta class from ELObjectImpl.
        /// </summary>
        public ELM2Class MetaClass 
        {
            get
            {
				return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion
		#endregion

		#region code from icw2elem.ELValueContainerAble
		#region method from icw2elem.ELValueContainerAble

        /// <summary>
        /// T is limited to ELValueReUseAble; flags default to an empty array.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Replaces the reusable values with newVal in one helper call.
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        #endregion
		#endregion

		#region code from icw2elem.ELContainerAble
		#region method from icw2elem.ELContainerAble

        /// <summary>
        /// T is limited to ELContAsgnAble; the helper walks owned elements downward.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same walk as GetOwnedElementTransitiveDown but through a separate helper method named
        /// for unresolved elements.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj selects the classification the helper uses to find the container.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable, so null reaches the helper unchanged rather than as a default enum
        /// value.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Self-including form of GetOwnedElementTransitiveDown.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is the target the owned relationships are matched against.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Downward walk that, by its helper, may also take referenced elements.
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// item is a runtime Type passed on as given; the result pairs names with icons.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// seq is passed unchanged; the order it gives is applied by the helper.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Nullable kind goes through unchanged; T is limited to ELContAsgnAble.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Source-side counterpart of GetRelshipBinDirTarget.
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// T is limited to ELDependency; the helper lists dependencies where this element is the
        /// client.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
        {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
		#endregion

		#region method from icw2bp.BPUseCaseInteractionRel

        /// <summary>
        /// Instance entry point that hands this object to the static request builder below.
        /// </summary>
        internal ARG_BPUseCaseInteractionRel GetBPUseCaseInteractionRel()
        {
			return GetBPUseCaseInteractionRelImpl(this);
        }
        #endregion

		/// <summary>
		/// Static so it can be called with any BPUseCaseInteractionRel, not only this class; it
		/// sends one request and returns the decoded argument, or null when the reply carries no
		/// argument header.
		/// </summary>
		internal static ARG_BPUseCaseInteractionRel GetBPUseCaseInteractionRelImpl(BPUseCaseInteractionRel id)
        {
            // id.Context is read without a null check, so an element with no context throws here
            // before anything is sent.
            SrvConnection connection = id.Context.Connection;

            // The telegram is created as a signal in the EntModifyReq table; the Put calls that
            // follow fill it in a fixed order that makes up the request layout, so reordering them
            // changes what is sent.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Signal, SrvDataTelegram.DataTelTab.EntModifyReq);

            // The element kind goes first and the command second.
            telegram.PutEnum(K_VOCL.BPUseCaseInteractionRel);
            telegram.PutEnum(K_CMD.EntModifyReq);

            // Starts as null so that, with no login on the context, a null login id is still
            // written and the telegram keeps the same number of fields.
            ADLogin loginId = null;
            // Only the Login null check is made; a login whose AsExcellence is null would throw on
            // the next line.
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(loginId);
            
            // The element's own id goes last, after the login id.
            telegram.PutId(id);
            
            // Blocks on the connection until a reply arrives; the cast throws InvalidCastException
            // if the reply is not an SrvMemTelegram.
            SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(telegram);
            
            // Stays null unless the reply holds an argument header, which makes null the result
            // for a reply without one.
            ARG_BPUseCaseInteractionRel arg = null;
            int pos;
            K_ARGTAG kArgTag;

            // GetARGHeader reports through out parameters the tag and position of the argument;
            // kArgTag is not checked afterwards, so any tag is accepted.
            if (response.GetARGHeader(out kArgTag, out pos))
            {
                arg = new ARG_BPUseCaseInteractionRel();
                // The new argument is registered at its reply position before its contents are
                // read.
                response.RegisterArg(pos, arg);
                // Fills the argument from the reply, passing the element's context along.
                arg.Unmarshal(response, id.Context);
                // Runs after Unmarshal so it sees every value the reply filled in.
                arg.ResolveReferences(response);
            }
            return arg;
        }

        #region method from icw2meta.ADHistoryAble

        /// <summary>
        /// Returns the history text through a separate helper method from the History property.
        /// </summary>
        internal string GetHistoryValue()
        {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        #endregion
        #region method from icw2elem.ELElement

        /// <summary>
        /// All seven arguments go to ELElementImpl in the same order; kind, mode, selLimit and
        /// useTranslation are plain ints whose meanings are set by the helper.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// voclTrg is a runtime Type for the target kind; the remaining twelve arguments are passed
        /// through unchanged in order.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

		#endregion
		#region method from icw2elem.ELObject

		/// <summary>
		/// Another int reading for an attribute, next to GetVLInfoByM2Attribute, routed to a
		/// separate helper method.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// K_VATTR-keyed counterpart of GetVIInfoByM2Attribute.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns a single object for refObj through ELObjectImpl.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        #endregion
        #region method from icw2meta.ADClientAble

        /// <summary>
        /// item is passed to the client helper as given.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Same four arguments as GetModifyDialogFolderDlgInit, returning a selectable tree node.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #region method from icw2meta.MMTextAble

        /// <summary>
        /// Flow counterpart of GetModifyTextValuesDlgCheck, with the same parallel lists.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Flow counterpart of GetModifyTextValuesDlgInit.
        /// </summary>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Returns the helper's text request for this element.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
			return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        /// Same arguments as GetModifyFlowValuesDlgCheck, so a check and the change can share one
        /// set of lists.
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// seqName, seqValue and seqDefault are parallel lists matched by index in the helper.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion

        /// <summary>
        /// Wraps an existing id by handing it to the SrvId base; since this class declares no
        /// fields, nothing else needs setting up.
        /// </summary>
        internal BPUseCaseInteractionRelImpl(SrvId id)
            : base(id)
        {
        }

    }
}
