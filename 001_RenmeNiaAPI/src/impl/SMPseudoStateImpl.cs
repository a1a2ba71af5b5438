/*
 * Implements the icw2sm.SMPseudoState interface as a thin wrapper: every public member, grouped in
 * one region per inherited interface, forwards to a static method of a matching *Impl helper
 * class, passing this first and its own arguments unchanged after it. The class adds no fields of
 * its own and only hands the SrvId it is built from to its base, so the object the helpers work on
 * reaches them only through this instance. Property getters and setters call a helper on every
 * access, nothing is cached between calls, and no member depends on another having been called
 * first. The internal members at the end follow the same pattern for helper calls that are not
 * part of the public interface.
 */
using System;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.impl
{
    /// <summary>Wrapper class of a smPseudoState_        </summary>
    internal class SMPseudoStateImpl : SrvId, icw2sm.SMPseudoState

    {
          #region SMVertex methods

        /// <summary>
        /// Passes this and refObj to SMVertexImpl, so the test is computed there with this
        /// pseudostate as the first vertex; refObj is forwarded without any null check at this
        /// level.
        /// </summary>
        public bool IsBetweenOrthogonalRegions ( icw2sm.SMVertex refObj)
         { return SMVertexImpl.IsBetweenOrthogonalRegionsImpl (this ,refObj) ; }

        /// <summary>
        /// Read-only property with no backing field: each read calls the helper again with this, so
        /// the value reflects the model at the moment of the read, not an earlier result.
        /// </summary>
        public bool IsLeft 
         { get { return SMVertexImpl.IsLeftImpl (this); } }

        /// <summary>
        /// Same shape as IsLeft: one helper call per read and no setter, so the value cannot be
        /// assigned through this wrapper.
        /// </summary>
        public bool IsReached 
         { get { return SMVertexImpl.IsReachedImpl (this); } }

        /// <summary>
        /// this always goes first and refObj second, matching the helper's parameter order; the
        /// list the helper returns is handed back as is, without filtering or copying here.
        /// </summary>
        public System.Collections.Generic.List <icw2sm.SMTransExt > GetComesFromVertex ( icw2sm.SMVertex refObj)
         { return SMVertexImpl.GetComesFromVertexImpl (this ,refObj) ; }

        /// <summary>
        /// Counterpart of GetComesFromVertex with the same argument order; both return
        /// List&lt;icw2sm.SMTransExt&gt; straight from SMVertexImpl.
        /// </summary>
        public System.Collections.Generic.List <icw2sm.SMTransExt > GetGoesToVertex ( icw2sm.SMVertex refObj)
         { return SMVertexImpl.GetGoesToVertexImpl (this ,refObj) ; }

        /// <summary>
        /// T is bound to SMVertex and passed on as the helper's type argument; behaviourFlags is a
        /// params array, so a caller who lists no flags forwards an empty array, not null.
        /// </summary>
        public System.Collections.Generic.List <T > GetReachedVertex <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2sm.SMVertex
         { return SMVertexImpl.GetReachedVertexImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// Computed by the helper on every read; a second read calls SMVertexImpl again rather than
        /// reusing the list returned earlier.
        /// </summary>
        public System.Collections.Generic.List <icw2sm.SMTransExt > Incoming 
         { get { return SMVertexImpl.IncomingImpl (this); } }

        /// <summary>
        /// Mirrors Incoming and is likewise recomputed on each access, with no setter.
        /// </summary>
        public System.Collections.Generic.List <icw2sm.SMTransExt > Outgoing 
         { get { return SMVertexImpl.OutgoingImpl (this); } }

        /// <summary>
        /// Read-only; the region comes from SMVertexImpl on each access and there is no setter in
        /// this wrapper.
        /// </summary>
        public icw2sm.SMRegion Container 
         { get { return SMVertexImpl.ContainerImpl (this); } }


        #endregion
		
		  #region ADHistoryAble methods

        /// <summary>
        /// Read through ADHistoryAbleImpl on every access; with no setter, ModifyHistory is the
        /// member of this class that passes creation data to the helper.
        /// </summary>
        public System.DateTime CreateTime 
         { get { return ADHistoryAbleImpl.CreateTimeImpl (this); } }

        /// <summary>
        /// Read-only, one helper call per access, like CreateTime.
        /// </summary>
        public System.String Creator 
         { get { return ADHistoryAbleImpl.CreatorImpl (this); } }

        /// <summary>
        /// Reads call HistoryImpl and writes call SetHistoryImpl, two separate helpers; the
        /// assigned value, null included, is forwarded untouched.
        /// </summary>
        public System.String History 
         { get { return ADHistoryAbleImpl.HistoryImpl (this); } set { ADHistoryAbleImpl.SetHistoryImpl (this ,value); } }

        /// <summary>
        /// Read-only; any change to the modifier reaches the helper through ModifyHistory in this
        /// class.
        /// </summary>
        public System.String Modifier 
         { get { return ADHistoryAbleImpl.ModifierImpl (this); } }

        /// <summary>
        /// Read-only counterpart of CreateTime for the modification side.
        /// </summary>
        public System.DateTime ModifyTime 
         { get { return ADHistoryAbleImpl.ModifyTimeImpl (this); } }

        /// <summary>
        /// Sends all four history values in one call, in the order creator name, creator time,
        /// modifier name, modifier time; that order matches the helper's parameters and must be
        /// kept if the call is edited.
        /// </summary>
        public void ModifyHistory ( System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime)
         { ADHistoryAbleImpl.ModifyHistoryImpl (this ,crtName ,crtTime ,mfyName ,mfyTime) ;  }


        #endregion
		
		  #region ELNamespaceAble methods

        /// <summary>
        /// kind is a Nullable&lt;K_VISIBILITY&gt;, so a caller may pass null and the helper
        /// receives null unchanged; T must derive from ELPackageAble.
        /// </summary>
        public System.Collections.Generic.List <T > GetImportedElement <T > (System.Nullable <icw2elem.K_VISIBILITY > kind, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELPackageAble
         { return ELNamespaceAbleImpl.GetImportedElementImpl <T > (this ,kind ,behaviourFlags) ; }

        /// <summary>
        /// Same argument handling as GetImportedElement, with T bound to ELPackage instead.
        /// </summary>
        public System.Collections.Generic.List <T > GetImportedPackage <T > (System.Nullable <icw2elem.K_VISIBILITY > kind, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELPackage
         { return ELNamespaceAbleImpl.GetImportedPackageImpl <T > (this ,kind ,behaviourFlags) ; }

        /// <summary>
        /// Only the flags and the type argument reach the helper; there is no pattern, so selection
        /// depends on T and behaviourFlags alone.
        /// </summary>
        public System.Collections.Generic.List <T > GetMember <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
         { return ELNamespaceAbleImpl.GetMemberImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// pattern is forwarded untouched, with no trimming or null check here, so the matching
        /// rules live entirely in the helper.
        /// </summary>
        public System.Collections.Generic.List <T > GetMemberByPattern <T > (System.String pattern, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
         { return ELNamespaceAbleImpl.GetMemberByPatternImpl <T > (this ,pattern ,behaviourFlags) ; }

        /// <summary>
        /// Differs from GetMemberByPattern only in which helper method is called; the arguments and
        /// their order are the same.
        /// </summary>
        public System.Collections.Generic.List <T > GetOwnedMemberByPattern <T > (System.String pattern, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
         { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl <T > (this ,pattern ,behaviourFlags) ; }

        /// <summary>
        /// Same arguments as GetOwnedMemberByPattern; the transitive search is done inside the
        /// helper, not here.
        /// </summary>
        public System.Collections.Generic.List <T > GetOwnedMemberTransitiveByPattern <T > (System.String pattern, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
         { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl <T > (this ,pattern ,behaviourFlags) ; }

        /// <summary>
        /// Case-insensitive variant of the call above; this wrapper does nothing to the pattern's
        /// case itself.
        /// </summary>
        public System.Collections.Generic.List <T > GetOwnedMemberTransitiveByPatternIgnoreCase <T > (System.String pattern, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
         { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl <T > (this ,pattern ,behaviourFlags) ; }

        /// <summary>
        /// The path sequence is forwarded as the same IList object, not a copy made here, and the
        /// result is typed as ELNamespaceAsgnAble rather than a caller-chosen T.
        /// </summary>
        public System.Collections.Generic.List <icw2elem.ELNamespaceAsgnAble > GetOwnedMemberByPath ( System.Collections.Generic.IList <icw2elem.ARG_MemberSpecification > seqSpecification)
         { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl (this ,seqSpecification) ; }

        /// <summary>
        /// Owned-only counterpart of GetMember, with the same params handling of behaviourFlags.
        /// </summary>
        public System.Collections.Generic.List <T > GetOwnedMember <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
         { return ELNamespaceAbleImpl.GetOwnedMemberImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// T must derive from ELElementImport; omitted flags arrive at the helper as an empty
        /// array.
        /// </summary>
        public System.Collections.Generic.List <T > GetElementImport <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELElementImport
         { return ELNamespaceAbleImpl.GetElementImportImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// Package-import counterpart of GetElementImport, same argument handling.
        /// </summary>
        public System.Collections.Generic.List <T > GetPackageImport <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELPackageImport
         { return ELNamespaceAbleImpl.GetPackageImportImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// T is bound to ELConstraint and passed on as the helper's type argument.
        /// </summary>
        public System.Collections.Generic.List <T > GetOwnedConstraint <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELConstraint
         { return ELNamespaceAbleImpl.GetOwnedConstraintImpl <T > (this ,behaviourFlags) ; }


        #endregion
		
		  #region MEConstraintAble methods

        /// <summary>
        /// Forwards to MEConstraintAbleImpl; T must be an MEConstraint, and no flags given means an
        /// empty array is forwarded.
        /// </summary>
        public System.Collections.Generic.List <T > GetAssignedConstraint <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2model.MEConstraint
         { return MEConstraintAbleImpl.GetAssignedConstraintImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// Returns the assignment objects, bound to MEConstraintAssign, rather than the constraints
        /// that GetAssignedConstraint returns.
        /// </summary>
        public System.Collections.Generic.List <T > GetConstraintAssign <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2model.MEConstraintAssign
         { return MEConstraintAbleImpl.GetConstraintAssignImpl <T > (this ,behaviourFlags) ; }


        #endregion
		
		  #region MEStereotypeAble methods

        /// <summary>
        /// Reading calls IsMappedImpl and writing calls MappedImpl, two differently named helpers,
        /// so a change to one side has to be matched on the other.
        /// </summary>
        public System.Boolean IsMapped 
         { get { return MEStereotypeAbleImpl.IsMappedImpl (this); } set { MEStereotypeAbleImpl.MappedImpl (this ,value); } }

        /// <summary>
        /// refObj is forwarded unchecked along with the flags; T must derive from MENamedElement.
        /// </summary>
        public System.Collections.Generic.List <T > GetMappingTargetElement <T > (icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2model.MENamedElement
         { return MEStereotypeAbleImpl.GetMappingTargetElementImpl <T > (this ,refObj ,behaviourFlags) ; }

        /// <summary>
        /// All eight arguments pass through in declaration order; kModelType is nullable and may be
        /// null, and iRestriction is forwarded as a plain Int32 with no range check here.
        /// </summary>
        public System.Collections.Generic.List <icw2model.ARG_MEProxyProperty > GetProxyAsgProperty ( icw2model.MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable <icw2elem.K_ADMODEL > kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
         { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl (this ,ohMappingPackageType ,sRepositoryName ,sModelName ,kModelType ,sMappingName ,bIsForwardMapping ,iRestriction ,iDetailLevel) ; }

        /// <summary>
        /// T is bound to icw2bp.BPArtifact; the list comes straight from MEStereotypeAbleImpl.
        /// </summary>
        public System.Collections.Generic.List <T > GetRepresentingArtifact <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2bp.BPArtifact
         { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// Getter and setter go to separate helpers; the setter passes the caller's list object
        /// itself, so later changes to that list by the caller are not guarded against here.
        /// </summary>
        public System.Collections.Generic.List <icw2model.MERequirement > RequirementOfStakeholder 
         { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl (this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl (this ,value); } }

        /// <summary>
        /// Read-only, one helper call per read.
        /// </summary>
        public System.Collections.Generic.List <icw2model.MERequirement > RequirementOfStakeholderOwner 
         { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl (this); } }

        /// <summary>
        /// Read-only list taken from the helper on every access.
        /// </summary>
        public System.Collections.Generic.List <icw2model.MEMappingDependency > ClientMappingDependency 
         { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl (this); } }

        /// <summary>
        /// Read-only; no caching between reads.
        /// </summary>
        public System.Collections.Generic.List <icw2dm.DRKnowledgeSource > KnowledgeSourceOfOwner 
         { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl (this); } }

        /// <summary>
        /// Read-only list from the helper.
        /// </summary>
        public System.Collections.Generic.List <icw2dm.DRDecision > DecisionMade 
         { get { return MEStereotypeAbleImpl.DecisionMadeImpl (this); } }

        /// <summary>
        /// Read-only list from the helper; recomputed per access like DecisionMade.
        /// </summary>
        public System.Collections.Generic.List <icw2dm.DRDecision > DecisionOwned 
         { get { return MEStereotypeAbleImpl.DecisionOwnedImpl (this); } }

        /// <summary>
        /// Read-only, resolved through MEStereotypeAbleImpl on each access.
        /// </summary>
        public System.Collections.Generic.List <icw2pres.PRAnalysisDia > ApplicableAnalysisDia 
         { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl (this); } }


        #endregion
		
		  #region MECommentAble methods

        /// <summary>
        /// Read-only; MECommentAbleImpl is called on every access.
        /// </summary>
        public System.Collections.Generic.List <icw2model.MEComment > AssignedComment 
         { get { return MECommentAbleImpl.AssignedCommentImpl (this); } }

        /// <summary>
        /// Returns the assignment objects rather than the comments themselves, each read going to
        /// the helper anew.
        /// </summary>
        public System.Collections.Generic.List <icw2model.MECommentAssign > CommentAssign 
         { get { return MECommentAbleImpl.CommentAssignImpl (this); } }


        #endregion
		
		  #region MENamespaceAsgnAble methods

        /// <summary>
        /// T must derive from icw2ia.IAMessage; behaviourFlags follows the same params rules as
        /// elsewhere in this class.
        /// </summary>
        public System.Collections.Generic.List <T > GetSignatureMessage <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2ia.IAMessage
         { return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// Read-only; the owning namespace is looked up by the helper on each access.
        /// </summary>
        public icw2model.MENamespaceAble MENamespace 
         { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl (this); } }


        #endregion
		
		  #region ELContainerAble methods

        /// <summary>
        /// T must be an ELContAsgnAble; the downward walk is done by the helper, not by this
        /// wrapper.
        /// </summary>
        public System.Collections.Generic.List <T > GetOwnedElementTransitiveDown <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELContAsgnAble
         { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// Same arguments as GetOwnedElementTransitiveDown; only the helper method differs.
        /// </summary>
        public System.Collections.Generic.List <T > GetOwnedElementTransitiveDownAndUnresolved <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELContAsgnAble
         { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// refObj is forwarded unchecked and the helper's container is returned unchanged.
        /// </summary>
        public icw2elem.ELContainerAble GetRedirectedModelContainer ( icw2meta.MM2Classification refObj)
         { return ELContainerAbleImpl.GetRedirectedModelContainerImpl (this ,refObj) ; }

        /// <summary>
        /// kind is nullable and may be null; it is forwarded together with the flags in that order.
        /// </summary>
        public System.Collections.Generic.List <T > GetSelfAndOwnedElement <T > (System.Nullable <icw2elem.K_CONTASGN > kind, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELContAsgnAble
         { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl <T > (this ,kind ,behaviourFlags) ; }

        /// <summary>
        /// Like GetOwnedElementTransitiveDown, with no extra arguments beyond the flags.
        /// </summary>
        public System.Collections.Generic.List <T > GetSelfAndOwnedElementTransitiveDown <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELContAsgnAble
         { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// refObj, the target element, goes to the helper before the flags; T is bound to
        /// ELRelshipBinDir.
        /// </summary>
        public System.Collections.Generic.List <T > GetOwnedRelshipBinDirWithTarget <T > (icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELRelshipBinDir
         { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl <T > (this ,refObj ,behaviourFlags) ; }

        /// <summary>
        /// Same argument shape as the other transitive-down calls; only the helper method differs.
        /// </summary>
        public System.Collections.Generic.List <T > GetOwnedOrReferencedElementTransitiveDown <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELContAsgnAble
         { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// item is a System.Type passed as is; this wrapper does not check that it names a model
        /// class.
        /// </summary>
        public System.Collections.Generic.List <icw2elem.ARG_ElemNameIcon > GetSortedContents ( System.Type item)
         { return ELContainerAbleImpl.GetSortedContentsImpl (this ,item) ; }

        /// <summary>
        /// Returns nothing; the helper receives the caller's IList itself, so any reordering it
        /// performs is applied to that list.
        /// </summary>
        public void SortContents ( System.Collections.Generic.IList <icw2elem.ELElement > seq)
         { ELContainerAbleImpl.SortContentsImpl (this ,seq) ;  }

        /// <summary>
        /// kind is nullable, as in GetSelfAndOwnedElement; T must derive from ELContAsgnAble.
        /// </summary>
        public System.Collections.Generic.List <T > GetOwnedElement <T > (System.Nullable <icw2elem.K_CONTASGN > kind, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELContAsgnAble
         { return ELContainerAbleImpl.GetOwnedElementImpl <T > (this ,kind ,behaviourFlags) ; }

        /// <summary>
        /// T is bound to ELRelshipBinDir; no flags given means an empty array.
        /// </summary>
        public System.Collections.Generic.List <T > GetRelshipBinDirSource <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELRelshipBinDir
         { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// T is bound to ELDependency; the list comes straight from ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List <T > GetClientDependency <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELDependency
         { return ELContainerAbleImpl.GetClientDependencyImpl <T > (this ,behaviourFlags) ; }


        #endregion
		
		  #region ADFindAble methods

        /// <summary>
        /// Read-only; the name is fetched from ADFindAbleImpl on each access.
        /// </summary>
        public System.String FindDlgName 
         { get { return ADFindAbleImpl.FindDlgNameImpl (this); } }


        #endregion
		
		  #region ELDeleteAble methods

        /// <summary>
        /// Delegates deletion entirely to ELDeleteAbleImpl; this wrapper keeps no state, so it has
        /// nothing of its own to release or mark afterwards.
        /// </summary>
        public void Delete ()
         { ELDeleteAbleImpl.DeleteImpl (this) ;  }


        #endregion
		
		  #region ELElement methods

        /// <summary>
        /// Read-only Int32 taken from the helper on every read.
        /// </summary>
        public System.Int32 ClientId 
         { get { return ELElementImpl.ClientIdImpl (this); } }

        /// <summary>
        /// Reads call IsUnresolvedImpl and writes call UnresolvedImpl; the flag is never stored in
        /// this wrapper.
        /// </summary>
        public System.Boolean IsUnresolved 
         { get { return ELElementImpl.IsUnresolvedImpl (this); } set { ELElementImpl.UnresolvedImpl (this ,value); } }

        /// <summary>
        /// Read-only string, recomputed through ELElementImpl per access.
        /// </summary>
        public System.String DisplayBitmap 
         { get { return ELElementImpl.DisplayBitmapImpl (this); } }

        /// <summary>
        /// Read-only string, one helper call per access.
        /// </summary>
        public System.String DisplayColor 
         { get { return ELElementImpl.DisplayColorImpl (this); } }

        /// <summary>
        /// Read-only string, one helper call per access.
        /// </summary>
        public System.String DisplayFont 
         { get { return ELElementImpl.DisplayFontImpl (this); } }

        /// <summary>
        /// Read-only; no value is kept between reads.
        /// </summary>
        public System.String DisplayNSName 
         { get { return ELElementImpl.DisplayNSNameImpl (this); } }

        /// <summary>
        /// Read-only; each read calls DisplayNameImpl.
        /// </summary>
        public System.String DisplayName 
         { get { return ELElementImpl.DisplayNameImpl (this); } }

        /// <summary>
        /// Read-only; each read calls DisplayLineImpl.
        /// </summary>
        public System.String DisplayLine 
         { get { return ELElementImpl.DisplayLineImpl (this); } }

        /// <summary>
        /// Read-only Boolean from the helper.
        /// </summary>
        public System.Boolean IsContainedInProfile 
         { get { return ELElementImpl.IsContainedInProfileImpl (this); } }

        /// <summary>
        /// Read-only; built by the helper on each access.
        /// </summary>
        public System.String QualifiedNamespaceName 
         { get { return ELElementImpl.QualifiedNamespaceNameImpl (this); } }

        /// <summary>
        /// mode is forwarded as a plain Boolean; both of its values are handled by the helper
        /// alone.
        /// </summary>
        public System.String GetElementMappingInformation ( System.Boolean mode)
         { return ELElementImpl.GetElementMappingInformationImpl (this ,mode) ; }

        /// <summary>
        /// Read-only, like DisplayName, but answered by a separate helper method.
        /// </summary>
        public System.String DisplayNameShort 
         { get { return ELElementImpl.DisplayNameShortImpl (this); } }

        /// <summary>
        /// kind picks the attribute and the flags refine the call; T must derive from ELElement.
        /// </summary>
        public System.Collections.Generic.List <T > GetAssignAbleToVattr <T > (icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELElement
         { return ELElementImpl.GetAssignAbleToVattrImpl <T > (this ,kind ,behaviourFlags) ; }

        /// <summary>
        /// Read-only; the classification is looked up on every access.
        /// </summary>
        public icw2meta.MM2Classification MetaClassification 
         { get { return ELElementImpl.MetaClassificationImpl (this); } }

        /// <summary>
        /// refObj is forwarded first and the flags second; T here is bound to ELObject, not
        /// ELElement.
        /// </summary>
        public System.Collections.Generic.List <T > GetOutViewByM2Attribute <T > (icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELObject
         { return ELElementImpl.GetOutViewByM2AttributeImpl <T > (this ,refObj ,behaviourFlags) ; }

        /// <summary>
        /// Same arguments as GetOutViewByM2Attribute, but T is narrowed to ELElement.
        /// </summary>
        public System.Collections.Generic.List <T > GetOutViewByM2AttributeFollowRType <T > (icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELElement
         { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl <T > (this ,refObj ,behaviourFlags) ; }

        /// <summary>
        /// T is bound to ELRelshipBinDir; omitted flags become an empty array.
        /// </summary>
        public System.Collections.Generic.List <T > GetRelshipBinDir <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELRelshipBinDir
         { return ELElementImpl.GetRelshipBinDirImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// Read-only; the lock unit comes from the helper and is not cached.
        /// </summary>
        public icw2meta.ADLockAble UnitToLock 
         { get { return ELElementImpl.UnitToLockImpl (this); } }

        /// <summary>
        /// Takes no arguments; the cache object is produced by the helper on each call.
        /// </summary>
        public icw2elem.ARG_ElementCache GetElementCache ()
         { return ELElementImpl.GetElementCacheImpl (this) ; }

        /// <summary>
        /// The duplicate is created and returned by the helper; this wrapper only passes itself in.
        /// </summary>
        public icw2elem.ELElement DuplicateElement ()
         { return ELElementImpl.DuplicateElementImpl (this) ; }

        /// <summary>
        /// Locking is done by ELElementImpl; this wrapper records nothing, so it cannot tell on its
        /// own whether UnlockUnit is still owed.
        /// </summary>
        public void LockUnit ()
         { ELElementImpl.LockUnitImpl (this) ;  }

        /// <summary>
        /// Counterpart of LockUnit; nothing is checked or tracked here before the helper is called.
        /// </summary>
        public void UnlockUnit ()
         { ELElementImpl.UnlockUnitImpl (this) ;  }

        /// <summary>
        /// Target-side counterpart of GetRelshipBinDir, with the same argument handling.
        /// </summary>
        public System.Collections.Generic.List <T > GetRelshipBinDirTarget <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELRelshipBinDir
         { return ELElementImpl.GetRelshipBinDirTargetImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// Read-only; looked up through ELElementImpl each time.
        /// </summary>
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance 
         { get { return ELElementImpl.CreateTemplateOfInstanceImpl (this); } }

        /// <summary>
        /// Read-only list, recomputed per access.
        /// </summary>
        public System.Collections.Generic.List <icw2elem.ELValSpecELElement > ValSpecElement 
         { get { return ELElementImpl.ValSpecElementImpl (this); } }

        /// <summary>
        /// Read-only list, recomputed per access.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.ADNElement > NotificationElement 
         { get { return ELElementImpl.NotificationElementImpl (this); } }


        #endregion
		
		  #region ELObject methods

        /// <summary>
        /// Read-only; ELObjectImpl supplies the name on every read.
        /// </summary>
        public System.String MetaName 
         { get { return ELObjectImpl.MetaNameImpl (this); } }

        /// <summary>
        /// refObj is forwarded unchecked; the string result comes straight from the helper.
        /// </summary>
        public System.String GetSInfoByM2Attribute ( icw2elem.ELM2Attribute refObj)
         { return ELObjectImpl.GetSInfoByM2AttributeImpl (this ,refObj) ; }

        /// <summary>
        /// Same result type as GetSInfoByM2Attribute, but the attribute is picked by the K_VATTR
        /// value kind.
        /// </summary>
        public System.String GetSInfoByVAttr ( icw2elem.K_VATTR kind)
         { return ELObjectImpl.GetSInfoByVAttrImpl (this ,kind) ; }

        /// <summary>
        /// Int32 variant of GetSInfoByM2Attribute with the same argument.
        /// </summary>
        public System.Int32 GetVLInfoByM2Attribute ( icw2elem.ELM2Attribute refObj)
         { return ELObjectImpl.GetVLInfoByM2AttributeImpl (this ,refObj) ; }

        /// <summary>
        /// Int32 variant of GetSInfoByVAttr with the same argument.
        /// </summary>
        public System.Int32 GetVLInfoByVAttr ( icw2elem.K_VATTR kind)
         { return ELObjectImpl.GetVLInfoByVAttrImpl (this ,kind) ; }

        /// <summary>
        /// The role refObj goes to the helper unchanged; the Boolean it returns is passed straight
        /// back.
        /// </summary>
        public System.Boolean HasRead ( icw2meta.ADUsrRole refObj)
         { return ELObjectImpl.HasReadImpl (this ,refObj) ; }

        /// <summary>
        /// Returns a single ELObject, unlike the list-returning GetOutView members.
        /// </summary>
        public icw2elem.ELObject GetInViewByM2Attribute ( icw2elem.ELM2Attribute refObj)
         { return ELObjectImpl.GetInViewByM2AttributeImpl (this ,refObj) ; }

        /// <summary>
        /// Read-only; the meta class comes from the helper on every access.
        /// </summary>
        public icw2elem.ELM2Class MetaClass 
         { get { return ELObjectImpl.MetaClassImpl (this); } }


        #endregion
		
		  #region ELNamedElement methods

        /// <summary>
        /// Reads call NameImpl and writes call SetNameImpl; a plain assignment forwards no
        /// checkCnstr argument, unlike Rename and ModifyNameDlg.
        /// </summary>
        public System.String Name 
         { get { return ELNamedElementImpl.NameImpl (this); } set { ELNamedElementImpl.SetNameImpl (this ,value); } }

        /// <summary>
        /// Both sides go through ELNamedElementImpl; the enum value is forwarded unchanged.
        /// </summary>
        public icw2elem.K_NAME NameKind 
         { get { return ELNamedElementImpl.NameKindImpl (this); } set { ELNamedElementImpl.SetNameKindImpl (this ,value); } }

        /// <summary>
        /// Read-only, recomputed per access.
        /// </summary>
        public System.String QualifiedDisplayName 
         { get { return ELNamedElementImpl.QualifiedDisplayNameImpl (this); } }

        /// <summary>
        /// refObj is the namespace the name is built against, passed through unchecked.
        /// </summary>
        public System.String GetQualifiedName ( icw2elem.ELNamespaceAble refObj)
         { return ELNamedElementImpl.GetQualifiedNameImpl (this ,refObj) ; }

        /// <summary>
        /// Read-only string from the helper.
        /// </summary>
        public System.String QualifiedTLName 
         { get { return ELNamedElementImpl.QualifiedTLNameImpl (this); } }

        /// <summary>
        /// Returns the helper's ARG_Ask for the proposed name item; the name itself is not changed
        /// by this call.
        /// </summary>
        public icw2elem.ARG_Ask GetModifyNameDlgCheck ( System.String item)
         { return ELNamedElementImpl.GetModifyNameDlgCheckImpl (this ,item) ; }

        /// <summary>
        /// Forwards name and checkCnstr in that order.
        /// </summary>
        public void ModifyNameDlg ( System.String name, System.Boolean checkCnstr)
         { ELNamedElementImpl.ModifyNameDlgImpl (this ,name ,checkCnstr) ;  }

        /// <summary>
        /// Same arguments as ModifyNameDlg but sent to RenameImpl.
        /// </summary>
        public void Rename ( System.String name, System.Boolean checkCnstr)
         { ELNamedElementImpl.RenameImpl (this ,name ,checkCnstr) ;  }

        /// <summary>
        /// T is bound to ELDependency; the supplier-side list comes from ELNamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List <T > GetSupplierDependency <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELDependency
         { return ELNamedElementImpl.GetSupplierDependencyImpl <T > (this ,behaviourFlags) ; }


        #endregion
		
		  #region MEModelElement methods

        /// <summary>
        /// Reads and writes go to separate helpers; the colour string is forwarded as given, with
        /// no format check here.
        /// </summary>
        public System.String ElementColor 
         { get { return MEModelElementImpl.ElementColorImpl (this); } set { MEModelElementImpl.SetElementColorImpl (this ,value); } }

        /// <summary>
        /// Read-only; one helper call per access.
        /// </summary>
        public System.String MEModelName 
         { get { return MEModelElementImpl.MEModelNameImpl (this); } }

        /// <summary>
        /// Read-only string from the helper; DataModel returns the package object instead.
        /// </summary>
        public System.String DataModelName 
         { get { return MEModelElementImpl.DataModelNameImpl (this); } }

        /// <summary>
        /// kind is a System.Type passed as is; the returned list comes straight from the helper.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.MMStereotype > GetContentStereotypeByClass ( System.Type kind)
         { return MEModelElementImpl.GetContentStereotypeByClassImpl (this ,kind) ; }

        /// <summary>
        /// Same argument as GetContentStereotypeByClass, answered by a different helper method.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.MMCreateTemplate > GetCreateTemplateByClass ( System.Type kind)
         { return MEModelElementImpl.GetCreateTemplateByClassImpl (this ,kind) ; }

        /// <summary>
        /// Returns one MMStereotype rather than a list.
        /// </summary>
        public icw2meta.MMStereotype GetFirstValidContentStereotype ( System.Type kind)
         { return MEModelElementImpl.GetFirstValidContentStereotypeImpl (this ,kind) ; }

        /// <summary>
        /// Read-only list, recomputed per access.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.MMTypeSystem > KnownTypeSystems 
         { get { return MEModelElementImpl.KnownTypeSystemsImpl (this); } }

        /// <summary>
        /// T must derive from MEModelElement; omitted flags arrive as an empty array.
        /// </summary>
        public System.Collections.Generic.List <T > GetModelElement <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2model.MEModelElement
         { return MEModelElementImpl.GetModelElementImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// T is bound to icw2pres.PRPresContext.
        /// </summary>
        public System.Collections.Generic.List <T > GetPresContext <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2pres.PRPresContext
         { return MEModelElementImpl.GetPresContextImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// Read-only; the package is looked up on every access.
        /// </summary>
        public icw2model.MEPackage DataModel 
         { get { return MEModelElementImpl.DataModelImpl (this); } }

        /// <summary>
        /// item selects the model kind whose preset mapping is asked for; the string result is
        /// returned unchanged.
        /// </summary>
        public System.String GetPresetMapping ( icw2elem.K_ADMODEL item)
         { return MEModelElementImpl.GetPresetMappingImpl (this ,item) ; }

        /// <summary>
        /// Forwards the build information first and the mapping name second; nothing is returned.
        /// </summary>
        public void BuildProxyConnection ( System.String proxyBuildInformation, System.String mappingName)
         { MEModelElementImpl.BuildProxyConnectionImpl (this ,proxyBuildInformation ,mappingName) ;  }

        /// <summary>
        /// T is bound to icw2pres.PRPresContent.
        /// </summary>
        public System.Collections.Generic.List <T > GetPRPresContent <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2pres.PRPresContent
         { return MEModelElementImpl.GetPRPresContentImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// Read-only list, recomputed per access.
        /// </summary>
        public System.Collections.Generic.List <icw2ac.ACPartition > ActivityPartition 
         { get { return MEModelElementImpl.ActivityPartitionImpl (this); } }

        /// <summary>
        /// Read-only list from MEModelElementImpl.
        /// </summary>
        public System.Collections.Generic.List <icw2ia.IAConsider > Consider 
         { get { return MEModelElementImpl.ConsiderImpl (this); } }

        /// <summary>
        /// Read-only list from MEModelElementImpl.
        /// </summary>
        public System.Collections.Generic.List <icw2ia.IAIgnore > Ignore 
         { get { return MEModelElementImpl.IgnoreImpl (this); } }


        #endregion
		
		  #region ADClientAble methods

        /// <summary>
        /// Read-only Int32; each read calls the helper.
        /// </summary>
        public System.Int32 ClientKind 
         { get { return ADClientAbleImpl.ClientKindImpl (this); } }

        /// <summary>
        /// T must derive from icw2meta.ADClientAble; the flags follow the usual params rules.
        /// </summary>
        public System.Collections.Generic.List <T > GetLogic <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2meta.ADClientAble
         { return ADClientAbleImpl.GetLogicImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// Read-only; the context is fetched anew on every access.
        /// </summary>
        public icw2pres.PRPresContext PresentationContext 
         { get { return ADClientAbleImpl.PresentationContextImpl (this); } }

        /// <summary>
        /// No arguments; the tree list comes from the helper each call.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.ARG_AnnotationNode > GetAnnotationTree ()
         { return ADClientAbleImpl.GetAnnotationTreeImpl (this) ; }

        /// <summary>
        /// Forwards profile, meta element, tree kind and direction in that order; isReverse is
        /// passed through as given.
        /// </summary>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump ( icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, System.Boolean isReverse)
         { return ADClientAbleImpl.GetConfigClientJumpImpl (this ,ohProfile ,ohMeta ,kCTree ,isReverse) ; }

        /// <summary>
        /// kCTree alone selects the profile list.
        /// </summary>
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList ( icw2elem.K_CTREE kCTree)
         { return ADClientAbleImpl.GetConfigClientProfileListImpl (this ,kCTree) ; }

        /// <summary>
        /// The pattern and the case-sensitivity flag are passed through as given; ohM2Class is
        /// forwarded without a null check here.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.ARG_FindProfileContentOut > GetFindProfileContent ( icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, icw2meta.MM2Class ohM2Class)
         { return ADClientAbleImpl.GetFindProfileContentImpl (this ,kCTree ,strPattern ,isCaseSensitive ,ohM2Class) ; }

        /// <summary>
        /// Returns the helper's initial dialog data; nothing is modified by this call.
        /// </summary>
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
         { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl (this) ; }

        /// <summary>
        /// seqMode is forwarded as the caller's IList object, not a copy made here.
        /// </summary>
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo ( System.Collections.Generic.IList <icw2elem.K_STATUSLINE > seqMode)
         { return ADClientAbleImpl.GetStatusInfoImpl (this ,seqMode) ; }

        /// <summary>
        /// kLocation first, then ohContext, matching the helper's parameter order.
        /// </summary>
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext ( icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
         { return ADClientAbleImpl.GetXBrowserJumpContextImpl (this ,kLocation ,ohContext) ; }

        /// <summary>
        /// Same as GetXBrowserJumpContext without the context argument.
        /// </summary>
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump ( icw2elem.K_CLIENT_LOCATION kLocation)
         { return ADClientAbleImpl.GetXBrowserJumpImpl (this ,kLocation) ; }

        /// <summary>
        /// item is forwarded unchanged; the change itself is made by the helper.
        /// </summary>
        public void ModifyExpressionDlg ( System.String item)
         { ADClientAbleImpl.ModifyExpressionDlgImpl (this ,item) ;  }

        /// <summary>
        /// Read-only list, recomputed per access.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.ADAnnotation > Annotation 
         { get { return ADClientAbleImpl.AnnotationImpl (this); } }

        /// <summary>
        /// Read-only list, recomputed per access.
        /// </summary>
        public System.Collections.Generic.List <icw2model.MESection > Section 
         { get { return ADClientAbleImpl.SectionImpl (this); } }

        /// <summary>
        /// Read-only list from ADClientAbleImpl.
        /// </summary>
        public System.Collections.Generic.List <icw2pres.PRAnalysisDia > StartAnalysisDia 
         { get { return ADClientAbleImpl.StartAnalysisDiaImpl (this); } }

        /// <summary>
        /// Read-only list from ADClientAbleImpl.
        /// </summary>
        public System.Collections.Generic.List <icw2pres.PRAnalysisDia > EndAnalysisDia 
         { get { return ADClientAbleImpl.EndAnalysisDiaImpl (this); } }


        #endregion
		
		  #region ADM2AttrModifyAble methods

        /// <summary>
        /// kVOcl is a System.Type and isExact a plain Boolean, both forwarded unchanged after
        /// kVAttr.
        /// </summary>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList ( icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
         { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl (this ,kVAttr ,kVOcl ,isExact) ; }

        /// <summary>
        /// The argument order here is folder, role, type, attribute, and it must match the helper's
        /// signature.
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit ( icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
         { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl (this ,ohFolder ,role ,kVOcl ,kVAttr) ; }

        /// <summary>
        /// Same arguments in the same order as GetModifyDialogFolderDlgInit, answered by a separate
        /// helper method.
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit ( icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
         { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl (this ,ohFolder ,role ,kVOcl ,kVAttr) ; }

        /// <summary>
        /// Takes no arguments; returns the helper's initial data for the name dialog.
        /// </summary>
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
         { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl (this) ; }

        /// <summary>
        /// Returns the helper's ARG_DeleteReq for the cell change; applying the change is left to
        /// TabCellModify.
        /// </summary>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete ( icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList <icw2meta.ADClientAble > seqValue)
         { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl (this ,ohCell ,strValue ,seqValue) ; }

        /// <summary>
        /// The pattern and withName pass through unchanged; ohCell picks the cell.
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList ( icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
         { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl (this ,ohCell ,strPattern ,withName) ; }

        /// <summary>
        /// item is forwarded to the helper, which builds the cell.
        /// </summary>
        public icw2meta.ARG_TabCell GetTabCell ( icw2elem.ELElement item)
         { return ADM2AttrModifyAbleImpl.GetTabCellImpl (this ,item) ; }

        /// <summary>
        /// The template, type, attribute, pattern and name flag are forwarded in that order.
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList ( icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
         { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl (this ,ohTmpl ,kVOcl ,kVAttr ,strPattern ,withName) ; }

        /// <summary>
        /// Ten arguments pass through in declaration order, the same list GetTabRelshipList and
        /// GetTabRowList use; keeping that order matters because several adjacent parameters share
        /// a type.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.ARG_TabCreateTemplate > GetTabCreateTemplate ( System.Type kVOcl, System.Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
         { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl (this ,kVOcl ,isExact ,kVAttr ,strType ,strAttr ,ohElem ,hasVAttrSecond ,wantColor ,strColorLabel ,wantText) ; }

        /// <summary>
        /// Takes no arguments; the list comes straight from the helper.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.ARG_TabType > GetTabElementRelshipTypeList ()
         { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl (this) ; }

        /// <summary>
        /// seqPropHidden is forwarded as the caller's IList; the Boolean flags and the colour label
        /// go through unchanged.
        /// </summary>
        public icw2meta.ARG_TabElement GetTabElement ( System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList <icw2meta.MM2TypedElement > seqPropHidden)
         { return ADM2AttrModifyAbleImpl.GetTabElementImpl (this ,wantColor ,strColorLabel ,wantText ,seqPropHidden) ; }

        /// <summary>
        /// Same arguments as GetTabElement, answered by a separate helper method.
        /// </summary>
        public icw2meta.ARG_TabElementRowList GetTabElementRowList ( System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList <icw2meta.MM2TypedElement > seqPropHidden)
         { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl (this ,wantColor ,strColorLabel ,wantText ,seqPropHidden) ; }

        /// <summary>
        /// Row counterpart of GetTabElementRelshipTypeList.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.ARG_TabType > GetTabElementRowTypeList ()
         { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl (this) ; }

        /// <summary>
        /// Same ten-argument list as GetTabCreateTemplate, sent to the relationship-list helper.
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRelshipList ( System.Type kVOcl, System.Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
         { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl (this ,kVOcl ,isExact ,kVAttr ,strType ,strAttr ,ohElem ,hasVAttrSecond ,wantColor ,strColorLabel ,wantText) ; }

        /// <summary>
        /// Same ten-argument list again, sent to the row-list helper.
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRowList ( System.Type kVOcl, System.Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
         { return ADM2AttrModifyAbleImpl.GetTabRowListImpl (this ,kVOcl ,isExact ,kVAttr ,strType ,strAttr ,ohElem ,hasVAttrSecond ,wantColor ,strColorLabel ,wantText) ; }

        /// <summary>
        /// seqType is an IList of System.Type forwarded as is, together with the two flags and the
        /// colour label.
        /// </summary>
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent ( System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList <System.Type > seqType)
         { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl (this ,wantColor ,strColorLabel ,wantTemplate ,seqType) ; }

        /// <summary>
        /// seq is forwarded as the caller's IList; nothing is returned to the caller.
        /// </summary>
        public void F2ModifyByM2Attr ( System.Collections.Generic.IList <icw2meta.ARG_VAttrStringValue > seq)
         { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl (this ,seq) ;  }

        /// <summary>
        /// Applies the cell change through the helper; the arguments match those of
        /// GetTabCellModifyDelete.
        /// </summary>
        public void TabCellModify ( icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList <icw2meta.ADClientAble > seqValue)
         { ADM2AttrModifyAbleImpl.TabCellModifyImpl (this ,ohCell ,strValue ,seqValue) ;  }

        /// <summary>
        /// Returns the ADClientAble list produced by the helper; seqElem is forwarded as the
        /// caller's IList.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.ADClientAble > TabCreateTemplate ( icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList <icw2meta.ADClientAble > seqElem)
         { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl (this ,ohTmpl ,kVOcl ,kVAttr ,seqElem) ; }

        /// <summary>
        /// seqCell is forwarded unchanged; nothing is returned.
        /// </summary>
        public void TabElementModify ( System.Collections.Generic.IList <icw2meta.ARG_TabCellModify > seqCell)
         { ADM2AttrModifyAbleImpl.TabElementModifyImpl (this ,seqCell) ;  }


        #endregion
		
		  #region MMCommentContainerAble methods

        /// <summary>
        /// The getter and setter go to separate helpers; the setter forwards the caller's list
        /// object itself.
        /// </summary>
        public System.Collections.Generic.List <icw2gc.GCConcept > RealizedConcept 
         { get { return MMCommentContainerAbleImpl.RealizedConceptImpl (this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl (this ,value); } }

        /// <summary>
        /// Takes an IList of ELElement rather than GCConcept, and passes it to the helper
        /// unchanged.
        /// </summary>
        public void ReplaceRealizedConcepts ( System.Collections.Generic.IList <icw2elem.ELElement > seq)
         { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl (this ,seq) ;  }

        /// <summary>
        /// Not generic: the result is always List&lt;MEComment&gt;; the flags follow the usual
        /// params rules.
        /// </summary>
        public System.Collections.Generic.List <icw2model.MEComment > GetOwnedComment (params icw2elem.K_CONTROL_OPTION []  behaviourFlags)
         { return MMCommentContainerAbleImpl.GetOwnedCommentImpl (this ,behaviourFlags) ; }

        /// <summary>
        /// Read-only list, recomputed per access.
        /// </summary>
        public System.Collections.Generic.List <icw2gc.GCConceptRealization > OutgoingConceptRealization 
         { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl (this); } }


        #endregion
        
		  #region METermAble methods

        /// <summary>
        /// T must derive from METerm; omitted flags become an empty array.
        /// </summary>
        public System.Collections.Generic.List <T > GetTerm <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2model.METerm
         { return METermAbleImpl.GetTermImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// The caller's list object is forwarded; nothing is returned.
        /// </summary>
        public void SetTerm ( System.Collections.Generic.List <icw2model.METerm > newVal)
         { METermAbleImpl.SetTermImpl (this ,newVal) ;  }


        #endregion
		
		  #region MMStereotypeAble methods

        /// <summary>
        /// refObj and pattern both go to the helper unchecked.
        /// </summary>
        public System.Boolean GetPropBoolValue ( icw2meta.MMStereotypeProperty refObj, System.String pattern)
         { return MMStereotypeAbleImpl.GetPropBoolValueImpl (this ,refObj ,pattern) ; }

        /// <summary>
        /// Int32 variant of GetPropBoolValue with the same arguments.
        /// </summary>
        public System.Int32 GetPropLongValue ( icw2meta.MMStereotypeProperty refObj, System.String pattern)
         { return MMStereotypeAbleImpl.GetPropLongValueImpl (this ,refObj ,pattern) ; }

        /// <summary>
        /// String variant of GetPropBoolValue with the same arguments.
        /// </summary>
        public System.String GetPropStringValue ( icw2meta.MMStereotypeProperty refObj, System.String pattern)
         { return MMStereotypeAbleImpl.GetPropStringValueImpl (this ,refObj ,pattern) ; }

        /// <summary>
        /// Read-only list, recomputed per access.
        /// </summary>
        public System.Collections.Generic.List <System.String > PropValueList 
         { get { return MMStereotypeAbleImpl.PropValueListImpl (this); } }

        /// <summary>
        /// Read-only; one helper call per access.
        /// </summary>
        public System.String StereotypeName 
         { get { return MMStereotypeAbleImpl.StereotypeNameImpl (this); } }

        /// <summary>
        /// Reads call StereotypePropertyInfoImpl and writes call SetStereotypePropertyInfoImpl.
        /// </summary>
        public System.String StereotypePropertyInfo 
         { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl (this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl (this ,value); } }

        /// <summary>
        /// kind is nullable; null is forwarded as is.
        /// </summary>
        public System.String GetDisplayType ( System.Nullable <icw2elem.K_CLIENT_LOCATION > kind)
         { return MMStereotypeAbleImpl.GetDisplayTypeImpl (this ,kind) ; }

        /// <summary>
        /// Read-only Boolean from the helper.
        /// </summary>
        public System.Boolean IsCloneAbleElement 
         { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl (this); } }

        /// <summary>
        /// Same argument shape as GetPropBoolValue, but for an MMStereotypeTSOption.
        /// </summary>
        public System.Boolean GetStereotypeTSOptionBoolValue ( icw2meta.MMStereotypeTSOption refObj, System.String pattern)
         { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl (this ,refObj ,pattern) ; }

        /// <summary>
        /// Int32 variant of the call above.
        /// </summary>
        public System.Int32 GetStereotypeTSOptionLongValue ( icw2meta.MMStereotypeTSOption refObj, System.String pattern)
         { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl (this ,refObj ,pattern) ; }

        /// <summary>
        /// String variant of the call above.
        /// </summary>
        public System.String GetStereotypeTSOptionStringValue ( icw2meta.MMStereotypeTSOption refObj, System.String pattern)
         { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl (this ,refObj ,pattern) ; }

        /// <summary>
        /// Read-only list, recomputed per access.
        /// </summary>
        public System.Collections.Generic.List <System.String > StereotypeTSOptionValueList 
         { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl (this); } }

        /// <summary>
        /// Reads and writes go to separate helpers, as with StereotypePropertyInfo.
        /// </summary>
        public System.String StereotypeTSOptionInfo 
         { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl (this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl (this ,value); } }

        /// <summary>
        /// refObj is forwarded unchecked; the constraint list comes from the helper.
        /// </summary>
        public System.Collections.Generic.List <icw2elem.ELM2TypedElementCnstr > GetAttrCnstrEffective ( icw2elem.ELM2Attribute refObj)
         { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl (this ,refObj) ; }

        /// <summary>
        /// Not generic; the flags follow the usual params rules.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.MMStereotypeProperty > GetStereotypeProperty (params icw2elem.K_CONTROL_OPTION []  behaviourFlags)
         { return MMStereotypeAbleImpl.GetStereotypePropertyImpl (this ,behaviourFlags) ; }

        /// <summary>
        /// The pattern is forwarded untouched; T must derive from ELValueReUseAble.
        /// </summary>
        public System.Collections.Generic.List <T > GetStereoPropValueByPattern <T > (System.String pattern, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELValueReUseAble
         { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl <T > (this ,pattern ,behaviourFlags) ; }

        /// <summary>
        /// Not generic; the TS option counterpart of GetStereotypeProperty.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.MMStereotypeTSOption > GetStereotypeTSOption (params icw2elem.K_CONTROL_OPTION []  behaviourFlags)
         { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl (this ,behaviourFlags) ; }

        /// <summary>
        /// Same argument shape as GetStereoPropValueByPattern.
        /// </summary>
        public System.Collections.Generic.List <T > GetStereotypeTSOptionValueByPattern <T > (System.String pattern, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELValueReUseAble
         { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl <T > (this ,pattern ,behaviourFlags) ; }

        /// <summary>
        /// refObj, the stereotype, goes first, then the flags; T must derive from MMStereotypeAble.
        /// </summary>
        public System.Collections.Generic.List <T > GetSyncedStereotypeAble <T > (icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2meta.MMStereotypeAble
         { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl <T > (this ,refObj ,behaviourFlags) ; }

        /// <summary>
        /// The caller's list object is forwarded; nothing is returned.
        /// </summary>
        public void SetSyncedStereotypeAble ( System.Collections.Generic.List <icw2meta.MMStereotypeAble > newVal)
         { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl (this ,newVal) ;  }

        /// <summary>
        /// refObj comes before the flags; the outgoing direction is handled by the helper.
        /// </summary>
        public System.Collections.Generic.List <T > GetOutgoingRelatedElementByStereotype <T > (icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2meta.MMStereotypeAble
         { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl <T > (this ,refObj ,behaviourFlags) ; }

        /// <summary>
        /// Same arguments as the outgoing variant above, sent to the incoming helper.
        /// </summary>
        public System.Collections.Generic.List <T > GetIncomingRelatedElementByStereotype <T > (icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2meta.MMStereotypeAble
         { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl <T > (this ,refObj ,behaviourFlags) ; }

        /// <summary>
        /// Takes no arguments; returns the helper's name/value list.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.ARG_NameValueDefault > GetStereotypePropertyNameValue ()
         { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl (this) ; }

        /// <summary>
        /// TS option counterpart of GetStereotypePropertyNameValue.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.ARG_NameValueDefault > GetStereotypeTSOptionNameValue ()
         { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl (this) ; }

        /// <summary>
        /// item is forwarded unchanged; nothing is returned.
        /// </summary>
        public void AssignStereotypeDlg ( icw2elem.ELElement item)
         { MMStereotypeAbleImpl.AssignStereotypeDlgImpl (this ,item) ;  }

        /// <summary>
        /// The clone is produced by the helper and returned as MMStereotypeAble.
        /// </summary>
        public icw2meta.MMStereotypeAble CloneElement ()
         { return MMStereotypeAbleImpl.CloneElementImpl (this) ; }

        /// <summary>
        /// Takes no arguments; all the work happens in the helper.
        /// </summary>
        public void CompletelySynchronizeOthers ()
         { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl (this) ;  }

        /// <summary>
        /// Same call shape as CompletelySynchronizeOthers, sent to a separate helper.
        /// </summary>
        public void CompletelySynchronizeThis ()
         { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl (this) ;  }

        /// <summary>
        /// seqName, seqValue and seqDefault are forwarded as parallel ILists; no check is made here
        /// that their lengths match.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName ( System.Collections.Generic.IList <System.String > seqName, System.Collections.Generic.IList <System.String > seqValue, System.Collections.Generic.IList <System.Boolean > seqDefault, System.Boolean checkCnstr)
         { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl (this ,seqName ,seqValue ,seqDefault ,checkCnstr) ;  }

        /// <summary>
        /// Same parallel-list arguments as ModifyStereotypePropertyValuesByName, sent to the TS
        /// option helper.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName ( System.Collections.Generic.IList <System.String > seqName, System.Collections.Generic.IList <System.String > seqValue, System.Collections.Generic.IList <System.Boolean > seqDefault, System.Boolean checkCnstr)
         { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl (this ,seqName ,seqValue ,seqDefault ,checkCnstr) ;  }

        /// <summary>
        /// Not generic; the result is always List&lt;MMFormat&gt;.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.MMFormat > GetOwnedFormat (params icw2elem.K_CONTROL_OPTION []  behaviourFlags)
         { return MMStereotypeAbleImpl.GetOwnedFormatImpl (this ,behaviourFlags) ; }

        /// <summary>
        /// T must derive from ELValSpec; omitted flags become an empty array.
        /// </summary>
        public System.Collections.Generic.List <T > GetOwnedStereotypePropertyValSpec <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELValSpec
         { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// TS option counterpart of the call above, with the same constraint on T.
        /// </summary>
        public System.Collections.Generic.List <T > GetOwnedStereotypeTSOptionValSpec <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELValSpec
         { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// Read-only, from the helper on each access.
        /// </summary>
        public icw2meta.ADSyncedElement OwnedSyncedElement 
         { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl (this); } }

        /// <summary>
        /// Read-only; answered by a separate helper method from OwnedSyncedElement.
        /// </summary>
        public icw2meta.ADSyncedElement SyncedElement 
         { get { return MMStereotypeAbleImpl.SyncedElementImpl (this); } }

        /// <summary>
        /// Reads call StereotypeImpl and writes call SetStereotypeImpl, with the assigned value
        /// forwarded unchanged.
        /// </summary>
        public icw2meta.MMStereotype Stereotype 
         { get { return MMStereotypeAbleImpl.StereotypeImpl (this); } set { MMStereotypeAbleImpl.SetStereotypeImpl (this ,value); } }

        /// <summary>
        /// Read-only; CreateTemplateOfInstance is answered by a different helper.
        /// </summary>
        public icw2meta.MMCreateTemplate CreateTemplate 
         { get { return MMStereotypeAbleImpl.CreateTemplateImpl (this); } }


        #endregion
		
		  #region ELContAsgnAble methods

        /// <summary>
        /// Both directions go through ELContAsgnAbleImpl; any Int32 is forwarded, with no range
        /// check here.
        /// </summary>
        public System.Int32 ContSortOrder 
         { get { return ELContAsgnAbleImpl.ContSortOrderImpl (this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl (this ,value); } }

        /// <summary>
        /// Reads and writes go to separate helpers; the enum value passes through as given.
        /// </summary>
        public icw2elem.K_CONTASGN AsgnKind 
         { get { return ELContAsgnAbleImpl.AsgnKindImpl (this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl (this ,value); } }

        /// <summary>
        /// refObj is forwarded unchecked; the Boolean comes straight from the helper.
        /// </summary>
        public System.Boolean IsTransitiveChildOf ( icw2elem.ELContainerAble refObj)
         { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this ,refObj) ; }

        /// <summary>
        /// T must derive from ELContainerAble; omitted flags become an empty array.
        /// </summary>
        public System.Collections.Generic.List <T > GetOwnerTransitive <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELContainerAble
         { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// Same arguments as GetOwnerTransitive, sent to a separate helper method.
        /// </summary>
        public System.Collections.Generic.List <T > GetSelfAndOwnerTransitive <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELContainerAble
         { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// Read-only; looked up on every access.
        /// </summary>
        public icw2elem.ELElement VersionRoot 
         { get { return ELContAsgnAbleImpl.VersionRootImpl (this); } }

        /// <summary>
        /// kind is a System.Type forwarded as is; the first matching owner is chosen by the helper.
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo ( System.Type kind)
         { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (this ,kind) ; }

        /// <summary>
        /// Reads call OwnerImpl and writes call SetOwnerImpl; assigning an owner hands the value to
        /// the helper, with no checks here.
        /// </summary>
        public icw2elem.ELContainerAble Owner 
         { get { return ELContAsgnAbleImpl.OwnerImpl (this); } set { ELContAsgnAbleImpl.SetOwnerImpl (this ,value); } }


        #endregion
		
		  #region ELValueContainerAble methods

        /// <summary>
        /// T must derive from ELValueReUseAble; omitted flags become an empty array.
        /// </summary>
        public System.Collections.Generic.List <T > GetValueReUseAble <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELValueReUseAble
         { return ELValueContainerAbleImpl.GetValueReUseAbleImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// The caller's list object is forwarded; nothing is returned.
        /// </summary>
        public void SetValueReUseAble ( System.Collections.Generic.List <icw2elem.ELValueReUseAble > newVal)
         { ELValueContainerAbleImpl.SetValueReUseAbleImpl (this ,newVal) ;  }


        #endregion
		
		  #region ELUUIDAble methods

        /// <summary>
        /// Reads call UUIDImpl and writes call SetUUIDImpl; the string is forwarded without any
        /// format check here.
        /// </summary>
        public System.String UUID 
         { get { return ELUUIDAbleImpl.UUIDImpl (this); } set { ELUUIDAbleImpl.SetUUIDImpl (this ,value); } }

        /// <summary>
        /// Read-only; one helper call per access.
        /// </summary>
        public System.String InnoRef 
         { get { return ELUUIDAbleImpl.InnoRefImpl (this); } }

        /// <summary>
        /// Takes no arguments; returns the helper's list object.
        /// </summary>
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble ()
         { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (this) ; }

        /// <summary>
        /// Read-only list, recomputed per access.
        /// </summary>
        public System.Collections.Generic.List <icw2elem.ELTranslatedValue > TranslatedValue 
         { get { return ELUUIDAbleImpl.TranslatedValueImpl (this); } }

        /// <summary>
        /// T must derive from ELM2Attribute.
        /// </summary>
        public System.Collections.Generic.List <T > GetNotToTranslateAttribute <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELM2Attribute
         { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl <T > (this ,behaviourFlags) ; }


        #endregion
		
		  #region ELNamespaceAsgnAble methods

        /// <summary>
        /// Both directions go through ELNamespaceAsgnAbleImpl; the enum value passes through
        /// unchanged.
        /// </summary>
        public icw2elem.K_VISIBILITY Visibility 
         { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl (this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl (this ,value); } }

        /// <summary>
        /// Read-only string from the helper.
        /// </summary>
        public System.String MnClassicTREFName 
         { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl (this); } }

        /// <summary>
        /// Read-only string from the helper.
        /// </summary>
        public System.String Separator 
         { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl (this); } }

        /// <summary>
        /// Read-only string from the helper.
        /// </summary>
        public System.String NamespaceName 
         { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl (this); } }

        /// <summary>
        /// item is forwarded unchecked; the path list comes from the helper.
        /// </summary>
        public System.Collections.Generic.List <icw2elem.ARG_MemberSpecificationInstance > GetPath ( icw2elem.ELElement item)
         { return ELNamespaceAsgnAbleImpl.GetPathImpl (this ,item) ; }

        /// <summary>
        /// Returns the string the helper settles on; nameStart is forwarded as given.
        /// </summary>
        public System.String SetUniqueName ( System.String nameStart)
         { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl (this ,nameStart) ; }

        /// <summary>
        /// Read-only; differs from MENamespace in both return type and helper.
        /// </summary>
        public icw2elem.ELNamespaceAble Namespace 
         { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl (this); } }


        #endregion
		
		  #region MENamedElement methods

        /// <summary>
        /// refObj goes first, then the flags; T must derive from MEStereotypeAble.
        /// </summary>
        public System.Collections.Generic.List <T > GetMappingSourceElement <T > (icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2model.MEStereotypeAble
         { return MENamedElementImpl.GetMappingSourceElementImpl <T > (this ,refObj ,behaviourFlags) ; }

        /// <summary>
        /// T is bound to MEDependency, the ME counterpart of GetSupplierDependency.
        /// </summary>
        public System.Collections.Generic.List <T > GetMESupplierDependency <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2model.MEDependency
         { return MENamedElementImpl.GetMESupplierDependencyImpl <T > (this ,behaviourFlags) ; }

        /// <summary>
        /// Read-only list, recomputed per access.
        /// </summary>
        public System.Collections.Generic.List <icw2model.MEMappingDependency > MESupplierMappingDependency 
         { get { return MENamedElementImpl.MESupplierMappingDependencyImpl (this); } }


        #endregion
		
		  #region MMTextAble methods

        /// <summary>
        /// refObj and pattern are forwarded unchecked.
        /// </summary>
        public System.String GetTextExpandedValue ( icw2meta.MMText refObj, System.String pattern)
         { return MMTextAbleImpl.GetTextExpandedValueImpl (this ,refObj ,pattern) ; }

        /// <summary>
        /// Same arguments as GetTextExpandedValue, sent to a separate helper method.
        /// </summary>
        public System.String GetTextStringValue ( icw2meta.MMText refObj, System.String pattern)
         { return MMTextAbleImpl.GetTextStringValueImpl (this ,refObj ,pattern) ; }

        /// <summary>
        /// Read-only list, recomputed per access.
        /// </summary>
        public System.Collections.Generic.List <System.String > URIList 
         { get { return MMTextAbleImpl.URIListImpl (this); } }

        /// <summary>
        /// Same arguments as GetTextStringValue, sent to the flow helper.
        /// </summary>
        public System.String GetFlowValue ( icw2meta.MMText refObj, System.String pattern)
         { return MMTextAbleImpl.GetFlowValueImpl (this ,refObj ,pattern) ; }

        /// <summary>
        /// Expanded variant of GetFlowValue with the same arguments.
        /// </summary>
        public System.String GetFlowExpandedValue ( icw2meta.MMText refObj, System.String pattern)
         { return MMTextAbleImpl.GetFlowExpandedValueImpl (this ,refObj ,pattern) ; }

        /// <summary>
        /// Not generic; the pattern and flags are forwarded in that order.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.MMTextValue > GetOwnedTextValueByPattern ( System.String pattern, params icw2elem.K_CONTROL_OPTION []  behaviourFlags)
         { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl (this ,pattern ,behaviourFlags) ; }

        /// <summary>
        /// Read-only list, recomputed per access.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.MMText > Text 
         { get { return MMTextAbleImpl.TextImpl (this); } }

        /// <summary>
        /// Takes no arguments; returns the helper's request object.
        /// </summary>
        public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments ()
         { return MMTextAbleImpl.GetModifyFlowDocumentsImpl (this) ; }

        /// <summary>
        /// The parallel ILists and checkCnstr are forwarded as given; the result only reports back
        /// through ARG_Ask.
        /// </summary>
        public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck ( System.Collections.Generic.IList <icw2meta.MMText > seqText, System.Collections.Generic.IList <System.String > seqValue, System.Collections.Generic.IList <System.Boolean > seqDefault, System.Boolean checkCnstr)
         { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl (this ,seqText ,seqValue ,seqDefault ,checkCnstr) ; }

        /// <summary>
        /// Takes no arguments; returns the helper's initial dialog data.
        /// </summary>
        public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit ()
         { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl (this) ; }

        /// <summary>
        /// Takes no arguments; returns the helper's value list.
        /// </summary>
        public icw2meta.ARG_MMTextValueList GetModifyTextValues ()
         { return MMTextAbleImpl.GetModifyTextValuesImpl (this) ; }

        /// <summary>
        /// seqText, seqRichValue and seqPlainValue are forwarded as parallel ILists with no length
        /// check here.
        /// </summary>
        public void ModifyFlowDocuments ( System.Collections.Generic.IList <icw2meta.MMText > seqText, System.Collections.Generic.IList <System.String > seqRichValue, System.Collections.Generic.IList <System.String > seqPlainValue)
         { MMTextAbleImpl.ModifyFlowDocumentsImpl (this ,seqText ,seqRichValue ,seqPlainValue) ;  }

        /// <summary>
        /// Same arguments as GetModifyTextValuesDlgCheck, sent to the helper that applies the
        /// change.
        /// </summary>
        public void ModifyTextValuesDlg ( System.Collections.Generic.IList <icw2meta.MMText > seqText, System.Collections.Generic.IList <System.String > seqValue, System.Collections.Generic.IList <System.Boolean > seqDefault, System.Boolean checkCnstr)
         { MMTextAbleImpl.ModifyTextValuesDlgImpl (this ,seqText ,seqValue ,seqDefault ,checkCnstr) ;  }

        /// <summary>
        /// Not generic; the result is always List&lt;MMTextValue&gt;.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.MMTextValue > GetOwnedTextValue (params icw2elem.K_CONTROL_OPTION []  behaviourFlags)
         { return MMTextAbleImpl.GetOwnedTextValueImpl (this ,behaviourFlags) ; }


        #endregion
		
		  #region MMLabelAble methods

        /// <summary>
        /// pattern is forwarded untouched; the Boolean comes straight from the helper.
        /// </summary>
        public System.Boolean HasLabel ( System.String pattern)
         { return MMLabelAbleImpl.HasLabelImpl (this ,pattern) ; }

        /// <summary>
        /// refObj and pattern are forwarded unchecked.
        /// </summary>
        public System.Boolean GetLabelBoolValue ( icw2meta.MMLabel refObj, System.String pattern)
         { return MMLabelAbleImpl.GetLabelBoolValueImpl (this ,refObj ,pattern) ; }

        /// <summary>
        /// Only the pattern is forwarded; there is no label object argument, unlike
        /// GetLabelBoolValue.
        /// </summary>
        public System.String GetLabelColor ( System.String pattern)
         { return MMLabelAbleImpl.GetLabelColorImpl (this ,pattern) ; }

        /// <summary>
        /// Reads call LabelInfoImpl and writes call SetLabelInfoImpl.
        /// </summary>
        public System.String LabelInfo 
         { get { return MMLabelAbleImpl.LabelInfoImpl (this); } set { MMLabelAbleImpl.SetLabelInfoImpl (this ,value); } }

        /// <summary>
        /// Int32 variant of GetLabelBoolValue with the same arguments.
        /// </summary>
        public System.Int32 GetLabelLongValue ( icw2meta.MMLabel refObj, System.String pattern)
         { return MMLabelAbleImpl.GetLabelLongValueImpl (this ,refObj ,pattern) ; }

        /// <summary>
        /// String variant of GetLabelBoolValue with the same arguments.
        /// </summary>
        public System.String GetLabelStringValue ( icw2meta.MMLabel refObj, System.String pattern)
         { return MMLabelAbleImpl.GetLabelStringValueImpl (this ,refObj ,pattern) ; }

        /// <summary>
        /// mode is forwarded as a plain Boolean; both of its values are handled by the helper.
        /// </summary>
        public System.Collections.Generic.List <System.String > GetLabelValueList ( System.Boolean mode)
         { return MMLabelAbleImpl.GetLabelValueListImpl (this ,mode) ; }

        /// <summary>
        /// Not generic; the pattern comes before the flags.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.MMLabel > GetLabel ( System.String pattern, params icw2elem.K_CONTROL_OPTION []  behaviourFlags)
         { return MMLabelAbleImpl.GetLabelImpl (this ,pattern ,behaviourFlags) ; }

        /// <summary>
        /// T must derive from ELValueReUseAble; the pattern is forwarded untouched.
        /// </summary>
        public System.Collections.Generic.List <T > GetLabelValueByPattern <T > (System.String pattern, params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELValueReUseAble
         { return MMLabelAbleImpl.GetLabelValueByPatternImpl <T > (this ,pattern ,behaviourFlags) ; }

        /// <summary>
        /// Takes no arguments; returns the helper's name/value list.
        /// </summary>
        public System.Collections.Generic.List <icw2meta.ARG_NameValueDefault > GetLabelNameValue ()
         { return MMLabelAbleImpl.GetLabelNameValueImpl (this) ; }

        /// <summary>
        /// Parallel ILists are forwarded with no length check here, as in the stereotype variants.
        /// </summary>
        public void ModifyLabelValuesByName ( System.Collections.Generic.IList <System.String > seqName, System.Collections.Generic.IList <System.String > seqValue, System.Collections.Generic.IList <System.Boolean > seqDefault, System.Boolean checkCnstr)
         { MMLabelAbleImpl.ModifyLabelValuesByNameImpl (this ,seqName ,seqValue ,seqDefault ,checkCnstr) ;  }

        /// <summary>
        /// T must derive from ELValSpec.
        /// </summary>
        public System.Collections.Generic.List <T > GetOwnedLabelValSpec <T > (params icw2elem.K_CONTROL_OPTION []  behaviourFlags) where T : icw2elem.ELValSpec
         { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl <T > (this ,behaviourFlags) ; }


        #endregion
		
		  #region MMAttachmentAble methods

        /// <summary>
        /// Not generic; the pattern and flags pass through in that order.
        /// </summary>
        public System.Collections.Generic.List <icw2model.MEAttachment > GetAssignedAttachment ( System.String pattern, params icw2elem.K_CONTROL_OPTION []  behaviourFlags)
         { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl (this ,pattern ,behaviourFlags) ; }

        /// <summary>
        /// Reads call DefaultAttachmentImpl and writes call SetDefaultAttachmentImpl, with the
        /// value forwarded unchanged.
        /// </summary>
        public icw2model.MEAttachment DefaultAttachment 
         { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl (this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl (this ,value); } }

        /// <summary>
        /// Read-only list, recomputed per access.
        /// </summary>
        public System.Collections.Generic.List <icw2model.MEAttachmentAssign > AttachmentAssign 
         { get { return MMAttachmentAbleImpl.AttachmentAssignImpl (this); } }

        /// <summary>
        /// Not generic; omitted flags become an empty array.
        /// </summary>
        public System.Collections.Generic.List <icw2model.MEAttachment > GetOwnedAttachment (params icw2elem.K_CONTROL_OPTION []  behaviourFlags)
         { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl (this ,behaviourFlags) ; }


        #endregion
		
		  #region non-interface methods

        /// <summary>Wrapper internal function to access Get_HistoryValue of C++ class ADHistoryAble          </summary>
        internal System.String GetHistoryValue ()
         { return ADHistoryAbleImpl.GetHistoryValueImpl (this) ; }

        /// <summary>Wrapper internal function to access Get_Info of C++ class ELElement          </summary>
        internal icw2elem.ARG_Info GetInfo ( icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
         { return ELElementImpl.GetInfoImpl (this ,ohRef ,cWhat ,pattern ,kind ,mode ,selLimit ,useTranslation) ; }

        /// <summary>Wrapper internal function to access Get_View of C++ class ELElement          </summary>
        internal System.Collections.Generic.List <icw2elem.ELElement > GetView ( icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, icw2elem.ELElement ohStereo, System.Boolean isExactStereotype)
         { return ELElementImpl.GetViewImpl (this ,ohRef ,voclTrg ,vWhat ,pattern ,kind ,mode ,selLimit ,isExact ,sortIt ,cmp ,ohStereo ,isExactStereotype) ; }

        /// <summary>Wrapper internal function to access Get_VIInfoByM2Attribute of C++ class ELObject          </summary>
        internal System.Int32 GetVIInfoByM2Attribute ( icw2elem.ELM2Attribute refObj)
         { return ELObjectImpl.GetVIInfoByM2AttributeImpl (this ,refObj) ; }

        /// <summary>Wrapper internal function to access Get_VIInfoByVAttr of C++ class ELObject          </summary>
        internal System.Int32 GetVIInfoByVAttr ( icw2elem.K_VATTR kind)
         { return ELObjectImpl.GetVIInfoByVAttrImpl (this ,kind) ; }

        /// <summary>Wrapper internal function to access Get_ViewByM2Attribute of C++ class ELObject          </summary>
        internal icw2elem.ELObject GetViewByM2Attribute ( icw2elem.ELM2Attribute refObj)
         { return ELObjectImpl.GetViewByM2AttributeImpl (this ,refObj) ; }

        /// <summary>Wrapper internal function to access Get_DTree of C++ class ADClientAble          </summary>
        internal icw2meta.ARG_DTreeOut GetDTree ( icw2elem.ELElement item)
         { return ADClientAbleImpl.GetDTreeImpl (this ,item) ; }

        /// <summary>Wrapper internal function to access Get_DialogFolderCreate of C++ class ADClientAble          </summary>
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate ( icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
         { return ADClientAbleImpl.GetDialogFolderCreateImpl (this ,ohFolder ,role ,kVOcl ,kVAttr) ; }

        /// <summary>Wrapper internal function to access Get_ELNamespaceAsgnAble of C++ class ELNamespaceAsgnAble          </summary>
        internal icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble ()
         { return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl (this) ; }

        /// <summary>Wrapper internal function to access GetModifyFlowValues_Dlg_Check of C++ class MMTextAble          </summary>
        internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck ( System.Collections.Generic.IList <icw2meta.MMText > seqText, System.Collections.Generic.IList <System.String > seqValue, System.Collections.Generic.IList <System.Boolean > seqDefault, System.Boolean checkCnstr)
         { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl (this ,seqText ,seqValue ,seqDefault ,checkCnstr) ; }

        /// <summary>Wrapper internal function to access GetModifyFlowValues_Dlg_Init of C++ class MMTextAble          </summary>
        internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit ()
         { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl (this) ; }

        /// <summary>Wrapper internal function to access Get_STG of C++ class MMTextAble          </summary>
        internal icw2meta.ARG_TextReq GetSTG ()
         { return MMTextAbleImpl.GetSTGImpl (this) ; }

        /// <summary>Wrapper internal function to access ModifyFlowValues_Dlg of C++ class MMTextAble          </summary>
        internal void ModifyFlowValuesDlg ( System.Collections.Generic.IList <icw2meta.MMText > seqText, System.Collections.Generic.IList <System.String > seqValue, System.Collections.Generic.IList <System.Boolean > seqDefault, System.Boolean checkCnstr)
         { MMTextAbleImpl.ModifyFlowValuesDlgImpl (this ,seqText ,seqValue ,seqDefault ,checkCnstr) ;  }

        /// <summary>Wrapper internal function to access Modify_STG of C++ class MMTextAble          </summary>
        internal void ModifySTG ( System.Collections.Generic.IList <System.String > seqName, System.Collections.Generic.IList <System.String > seqValue, System.Collections.Generic.IList <System.Boolean > seqDefault, System.Boolean checkCnstr)
         { MMTextAbleImpl.ModifySTGImpl (this ,seqName ,seqValue ,seqDefault ,checkCnstr) ;  }


        #endregion
        ///<summary>default constructor          </summary>
        internal SMPseudoStateImpl(SrvId id) : base(id)                  {}


    }//end of class SMPseudoStateImpl



}//end of namespace RenmeNia.API.impl
