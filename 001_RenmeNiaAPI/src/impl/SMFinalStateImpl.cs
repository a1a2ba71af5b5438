using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.impl
{
    using System.Linq;
    /// <summary>
    /// 
    /// Service Implementation
    /// 
    /// </summary>
    internal class SMFinalStateImpl : SrvId,
        RenmeNia.API.icw2sm.SMFinalState,
        RenmeNia.API.icw2sm.SMState,
        RenmeNia.API.icw2sm.SMVertex,
        RenmeNia.API.icw2meta.ADHistoryAble,
        RenmeNia.API.icw2elem.ELContainerAble,
        RenmeNia.API.icw2elem.ELDeleteAble,
        RenmeNia.API.icw2elem.ELElement,
        RenmeNia.API.icw2elem.ELObject,
        RenmeNia.API.icw2meta.ADFindAble,
        RenmeNia.API.icw2elem.ELNamespaceAble,
        RenmeNia.API.icw2elem.ELNamedElement,
        RenmeNia.API.icw2model.MEConstraintAble,
        RenmeNia.API.icw2model.MEModelElement,
        RenmeNia.API.icw2meta.ADClientAble,
        RenmeNia.API.icw2meta.ADM2AttrModifyAble,
        RenmeNia.API.icw2model.MEStereotypeAble,
        RenmeNia.API.icw2meta.MMCommentContainerAble,
        RenmeNia.API.icw2meta.MMStereotypeAble,
        RenmeNia.API.icw2elem.ELContAsgnAble,
        RenmeNia.API.icw2elem.ELUUIDAble,
        RenmeNia.API.icw2elem.ELValueContainerAble,
        RenmeNia.API.icw2model.METermAble,
        RenmeNia.API.icw2model.MECommentAble,
        RenmeNia.API.icw2model.MENamespaceAsgnAble,
        RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
        RenmeNia.API.icw2model.MENamedElement,
        RenmeNia.API.icw2meta.MMLabelTextAttachmentAble,
        RenmeNia.API.icw2meta.MMTextAble,
        RenmeNia.API.icw2meta.MMLabelAble,
        RenmeNia.API.icw2meta.MMAttachmentAble
    {
        #region Konstruktor
        // Only wraps the given server id; no element data is loaded here. Every member asks the
        // shared helpers, and through them the server, on each call.
        internal SMFinalStateImpl( SrvId id ) : base(id) { }
        #endregion

        #region Methoden

        #region GetObjectNode

        /// <summary>
        /// 
        /// Gets a list with wrapper of the type  'RenmeNia.API.icw2ac.ACObjectNode'
        /// which as belongs to object node.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2ac.ACObjectNode&gt; </returns>
        public System.Collections.Generic.List<T> GetObjectNode< T >(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACObjectNode
        {
        	// The state and vertex members come from SMStateImpl and SMVertexImpl and are passed
        	// on unchanged, so a final state behaves like any other state here.
        	return SMStateImpl.GetObjectNodeImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region StateInvariant

        /// <summary>
        /// 
        /// Gets the  'RenmeNia.API.icw2model.MESimpleConstraint'
        /// instance with which as the invariant of this state is associated.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2model.MESimpleConstraint </returns>
        public RenmeNia.API.icw2model.MESimpleConstraint StateInvariant
        {
            get
            {
            	return SMStateImpl.StateInvariantImpl(this);
            }
        }


        #endregion

        #region OwnedRule

        /// <summary>
        /// 
        /// Gets a list with wrapper of the type  'RenmeNia.API.icw2model.MESimpleConstraint'
        /// which as owns rule of this state is associated.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MESimpleConstraint&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESimpleConstraint> OwnedRule
        {
            get
            {
            	return SMStateImpl.OwnedRuleImpl(this);
            }
        }


        #endregion

        #region GetItemAwareElement

        /// <summary>
        /// 
        /// Gets a list with wrapper of the type  'RenmeNia.API.icw2bp.BPItemAwareElement'
        /// which as belongs to item aware element.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2bp.BPItemAwareElement&gt; </returns>
        public System.Collections.Generic.List<T> GetItemAwareElement< T >(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPItemAwareElement
        {
        	return SMStateImpl.GetItemAwareElementImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region IsBetweenOrthogonalRegions

        /// <summary>
        /// 
        /// Returns true if a vertex is defined within the orthogonal
        /// space of another vertex,
        /// i.e. this method compares the compartment of the two vertices.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - the vertex to compare the position with </param>
        /// <returns > bool </returns>
        public bool IsBetweenOrthogonalRegions(RenmeNia.API.icw2sm.SMVertex refObj)
        {
        	// refObj is passed through unchecked; how a null vertex is handled is up to the
        	// helper.
        	return SMVertexImpl.IsBetweenOrthogonalRegionsImpl(this, refObj);
        }


        #endregion

        #region IsLeft

        /// <summary>
        /// 
        /// This attribute is set to true if and only if the vertex is
        /// left of another vertex.
        ///
        /// </summary>
        /// <returns > bool </returns>
        public bool IsLeft
        {
            get
            {
            	return SMVertexImpl.IsLeftImpl(this);
            }
        }


        #endregion

        #region IsReached

        /// <summary>
        /// 
        /// This attribute is set to true if and only if the execution
        /// of a process definition has reached this node.
        ///
        /// </summary>
        /// <returns > bool </returns>
        public bool IsReached
        {
            get
            {
            	return SMVertexImpl.IsReachedImpl(this);
            }
        }


        #endregion

        #region GetComesFromVertex

        /// <summary>
        /// 
        /// Returns all state transition extensions which as in relation
        /// to a specific vertex.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - the vertex to compare the position with </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2sm.SMTransExt&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2sm.SMTransExt> GetComesFromVertex(RenmeNia.API.icw2sm.SMVertex refObj)
        {
        	return SMVertexImpl.GetComesFromVertexImpl(this, refObj);
        }


        #endregion

        #region GetGoesToVertex

        /// <summary>
        /// 
        /// Gets this vertex as target too the passed vertex.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - the vertex to compare the position with </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2sm.SMTransExt&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2sm.SMTransExt> GetGoesToVertex(RenmeNia.API.icw2sm.SMVertex refObj)
        {
        	return SMVertexImpl.GetGoesToVertexImpl(this, refObj);
        }


        #endregion

        #region GetReachedVertex

        /// <summary>
        /// 
        /// Gets a list with wrapper of the type  'RenmeNia.API.icw2sm.SMVertex'
        /// which as are currently enabled or reached by this vertex.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2sm.SMVertex&gt; </returns>
        public System.Collections.Generic.List<T> GetReachedVertex< T >(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2sm.SMVertex
        {
        	return SMVertexImpl.GetReachedVertexImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region Incoming

        /// <summary>
        /// 
        /// Returns a list of transitions with wrapper of the type 'RenmeNia.API.icw2sm.SMTransExt' for incoming vertexes.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2sm.SMTransExt&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2sm.SMTransExt> Incoming
        {
            get
            {
            	return SMVertexImpl.IncomingImpl(this);
            }
        }


        #endregion

        #region Outgoing

        /// <summary>
        /// 
        /// Eine Liste von ausgehenden Vertexes als Transitions mit
        /// Wrapper vom Typ 'RenmeNia.API.icw2sm.SMTransExt'.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2sm.SMTransExt&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2sm.SMTransExt> Outgoing
        {
            get
            {
            	return SMVertexImpl.OutgoingImpl(this);
            }
        }


        #endregion

        #region Container

        /// <summary>
        /// 
        /// Returns the container which as contains the vertex.
        /// The container is the region of the submachine state.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2sm.SMRegion </returns>
        public RenmeNia.API.icw2sm.SMRegion Container
        {
            get
            {
            	return SMVertexImpl.ContainerImpl(this);
            }
        }


        #endregion

        #region CreateTime



        /// <returns >System.DateTime</returns>
        public System.DateTime CreateTime
        {
           get
           {
               return ADHistoryAbleImpl.CreateTimeImpl(this);
           }
        }
        #endregion

        #region Creator



        /// <returns >string</returns>
        public string Creator
        {
           get
           {
               return ADHistoryAbleImpl.CreatorImpl(this);
           }
        }
        #endregion

        #region History



        /// <returns >string</returns>
        public string History
        {
           get
           {
               return ADHistoryAbleImpl.HistoryImpl(this);
           }
           set
           {
               // Writes the history text through the shared helper. Use ModifyHistory below to set
               // creator, modifier and both times together in one call.
               ADHistoryAbleImpl.SetHistoryImpl(this, value);
           }
        }
        #endregion

        #region Modifier



        /// <returns >string</returns>
        public string Modifier
        {
           get
           {
               return ADHistoryAbleImpl.ModifierImpl(this);
           }
        }
        #endregion

        #region ModifyTime



        /// <returns >System.DateTime</returns>
        public System.DateTime ModifyTime
        {
           get
           {
               return ADHistoryAbleImpl.ModifyTimeImpl(this);
           }
        }
        #endregion

        #region ModifyHistory

        /// <summary>
        /// 
        /// Modifies all history attributes at once.
        ///
        /// </summary>
        /// <param name="crtName"> (required) - Creator </param>
        /// <param name="crtTime"> (required) - Creation Time </param>
        /// <param name="mfyName"> (required) - Modifier </param>
        /// <param name="mfyTime"> (required) - Modification Time </param>

        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            // All four history values are passed on together, so every one of them must be
            // supplied; there is no way to leave a single value unchanged through this call.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion

        #region GetImportedElement

        /// <summary>
        /// 
        /// Liefert eine Liste von Wrappern des Typs 'RenmeNia.API.icw2elem.ELPackageAble', die über PackageImport importiert wurden.
        ///
        /// </summary>
        /// <param name="kind"> (required) - Visibility </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELPackageAble&gt; </returns>
        public System.Collections.Generic.List<T> GetImportedElement< T >(RenmeNia.API.icw2elem.K_VISIBILITY? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble
        {
        	return ELNamespaceAbleImpl.GetImportedElementImpl< T >(this, kind, behaviourFlags);
        }


        #endregion

        #region GetImportedPackage

        /// <summary>
        /// 
        /// Liefert eine Liste von Wrappern des Typs 'RenmeNia.API.icw2elem.ELPackage', die über PackageImport importiert wurden.
        ///
        /// </summary>
        /// <param name="kind"> (required) - Visibility </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELPackage&gt; </returns>
        public System.Collections.Generic.List<T> GetImportedPackage< T >(RenmeNia.API.icw2elem.K_VISIBILITY? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage
        {
        	return ELNamespaceAbleImpl.GetImportedPackageImpl< T >(this, kind, behaviourFlags);
        }


        #endregion

        #region GetMember

        /// <summary>
        /// 
        /// Gibt alle Namespace-Mitglieder einer Instanz, z.B. im Navigator zurueck.
        /// Sind dies Package, so werden alle Attribute der assoziierten M2-Klasse
        /// geliefert, deren Aktionen in der Gleichheit und Vererbungsbeziehung
        /// anzuwenden sind.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELNamespaceAsgnAble&gt; </returns>
        public System.Collections.Generic.List<T> GetMember< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
        	return ELNamespaceAbleImpl.GetMemberImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region GetMemberByPattern

        /// <summary>
        /// 
        /// Liefert alle Namespace-Mitglieder einer Instanz; zurückgeliefert werden nur
        /// die Namespace-Mitglieder, deren Name auf das übergebene Pattern paßt.
        ///
        /// </summary>
        /// <param name="pattern"> (required) - Name pattern </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELNamespaceAsgnAble&gt; </returns>
        public System.Collections.Generic.List<T> GetMemberByPattern< T >(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
        	return ELNamespaceAbleImpl.GetMemberByPatternImpl< T >(this, pattern, behaviourFlags);
        }


        #endregion

        #region GetOwnedMemberByPattern

        /// <summary>
        /// 
        /// Returns all owned namespace member of an reference object which
        /// names matching the pattern.
        ///
        /// </summary>
        /// <param name="pattern"> (required) - Name pattern </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELNamespaceAsgnAble&gt; </returns>
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern< T >(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
        	return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl< T >(this, pattern, behaviourFlags);
        }


        #endregion

        #region GetOwnedMemberTransitiveByPattern

        /// <summary>
        /// 
        /// Returns all owned namespace member of an reference object which
        /// names matching the pattern.
        ///
        /// </summary>
        /// <param name="pattern"> (required) - Name pattern </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELNamespaceAsgnAble&gt; </returns>
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern< T >(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
        	return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl< T >(this, pattern, behaviourFlags);
        }


        #endregion

        #region GetOwnedMemberTransitiveByPatternIgnoreCase

        /// <summary>
        /// 
        /// Returns all owned namespace member of an reference object which
        /// names matching the pattern (ignoring case sensitive).
        ///
        /// </summary>
        /// <param name="pattern"> (required) - Name pattern </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELNamespaceAsgnAble&gt; </returns>
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase< T >(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
        	return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl< T >(this, pattern, behaviourFlags);
        }


        #endregion

        #region GetOwnedMemberByPath

        /// <summary>
        /// 
        /// Resolves a path within a Namespace.
        ///
        /// </summary>
        /// <param name="seqSpecification"> (required) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELNamespaceAsgnAble&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
        {
        	return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }


        #endregion

        #region GetOwnedMember

        /// <summary>
        /// 
        /// Returns all owned namespace member of an reference object.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELNamespaceAsgnAble&gt; </returns>
        public System.Collections.Generic.List<T> GetOwnedMember< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
        	return ELNamespaceAbleImpl.GetOwnedMemberImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region GetElementImport

        /// <summary>
        /// 
        /// Returns the container which as contains the import
        /// objects that import a member.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELElementImport&gt; </returns>
        public System.Collections.Generic.List<T> GetElementImport< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
        {
        	return ELNamespaceAbleImpl.GetElementImportImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region GetPackageImport

        /// <summary>
        /// 
        /// Returns the container which as contains the import
        /// objects that import a member.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELPackageImport&gt; </returns>
        public System.Collections.Generic.List<T> GetPackageImport< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport
        {
        	return ELNamespaceAbleImpl.GetPackageImportImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region GetOwnedConstraint

        /// <summary>
        /// 
        /// Returns all owned constraints for an 
        /// RenmeNia.API.icw2elem.ELObjectElement.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELConstraint&gt; </returns>
        public System.Collections.Generic.List<T> GetOwnedConstraint< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint
        {
        	return ELNamespaceAbleImpl.GetOwnedConstraintImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region GetAssignedConstraint

        /// <summary>
        /// 
        /// Returns a list of model constraints of 1st level (i.e. no
        /// references to other constraints) for this unit.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MEConstraint&gt; </returns>
        public System.Collections.Generic.List<T> GetAssignedConstraint< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
        {
        	return MEConstraintAbleImpl.GetAssignedConstraintImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region GetConstraintAssign

        /// <summary>
        /// 
        /// Returns all constraint assignments of this element.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MEConstraintAssign&gt; </returns>
        public System.Collections.Generic.List<T> GetConstraintAssign< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
        {
        	return MEConstraintAbleImpl.GetConstraintAssignImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region IsMapped



        /// <returns >bool</returns>
        public bool IsMapped
        {
           get
           {
               return MEStereotypeAbleImpl.IsMappedImpl(this);
           }
           set
           {
               // The setter calls MappedImpl while the getter calls IsMappedImpl; these are two
               // different helpers for the same flag.
               MEStereotypeAbleImpl.MappedImpl(this, value);
           }
        }
        #endregion

        #region GetMappingTargetElement

        /// <summary>
        /// 
        /// This method returns a list of mapping target element which
        /// is generated together with the mapping mechanism.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - the element which is in connection with this model element </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MENamedElement&gt; </returns>
        public System.Collections.Generic.List<T> GetMappingTargetElement< T >(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
        {
        	return MEStereotypeAbleImpl.GetMappingTargetElementImpl< T >(this, refObj, behaviourFlags);
        }


        #endregion

        #region GetProxyAsgProperty

        /// <summary>
        /// 
        /// This method returns a cached list of ProxyPackages to a given subset of
        /// ProxyAttributes for a selected root element.
        ///
        /// </summary>
        /// <param name="ohMappingPackageType"> (required) - selected MappingPackage </param>
        /// <param name="sRepositoryName"> (required) - name of selected repository </param>
        /// <param name="sModelName"> (required) - name of selected model </param>
        /// <param name="kModelType"> (required) - selected model type </param>
        /// <param name="sMappingName"> (required) - name of selected MappingPackage </param>
        /// <param name="bIsForwardMapping"> (required) - forward(true) or reverse(false) mapping </param>
        /// <param name="iRestriction"> (required) - limitation of depth-recursion </param>
        /// <param name="iDetailLevel"> (required) - limitation of proxy-attr-properties </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.ARG_MEProxyProperty&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, RenmeNia.API.icw2elem.K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
        	return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }


        #endregion

        #region GetRepresentingArtifact

        /// <summary>
        /// 
        /// Returns a list with wrapper objects of type RenmeNia.API.icw2bp.BPArtifact
        /// which as describes the model element through detailed specification (required by other model elements).
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2bp.BPArtifact&gt; </returns>
        public System.Collections.Generic.List<T> GetRepresentingArtifact< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
        	return MEStereotypeAbleImpl.GetRepresentingArtifactImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region RequirementOfStakeholder



        /// <returns >RenmeNia.API.List&lt;RenmeNia.API.icw2model.MERequirement&gt;</returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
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
        #endregion

        #region RequirementOfStakeholderOwner

        /// <summary>
        /// 
        /// Eine Liste von assoziierten Requirement Objekten mit dem Typ 'RenmeNia.API.icw2model.MERequirement'
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MERequirement&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
            	return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }


        #endregion

        #region ClientMappingDependency

        /// <summary>
        /// 
        /// Returns a list of mapping dependencies with wrapper type 'RenmeNia.API.icw2model.MEMappingDependency'
        /// which as connected to the model element.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MEMappingDependency&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
            	return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }


        #endregion

        #region KnowledgeSourceOfOwner

        /// <summary>
        /// 
        /// Gets a list with wrapper of the type 'RenmeNia.API.icw2dm.DRKnowledgeSource'
        /// which are owner of knowledge source.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2dm.DRKnowledgeSource&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
            	return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }


        #endregion

        #region DecisionMade

        /// <summary>
        /// 
        /// Returns the decision that was made by the owner.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2dm.DRDecision&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get
            {
            	return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }


        #endregion

        #region DecisionOwned

        /// <summary>
        /// 
        /// Returns the decision made for the owner.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2dm.DRDecision&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get
            {
            	return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }


        #endregion

        #region ApplicableAnalysisDia

        /// <summary>
        /// 
        /// Returns all quality analyses which can
        /// applied for this element.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2pres.PRAnalysisDia&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
            	return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }


        #endregion

        #region AssignedComment

        /// <summary>
        /// 
        /// Returns a list with wrapper of type RenmeNia.API.icw2model.MEComment
        /// which as are assiged to model comment able.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MEComment&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
        {
            get
            {
            	return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }


        #endregion

        #region CommentAssign

        /// <summary>
        /// 
        /// Returns a list with wrapper of the type  'RenmeNia.API.icw2model.MECommentAssign'
        /// which as are assigned to model comment.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MECommentAssign&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        {
            get
            {
            	return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }


        #endregion

        #region GetSignatureMessage

        /// <summary>
        /// 
        /// Liefert eine Liste von Wrappern des Typs 'RenmeNia.API.icw2ia.IAMessage', die in der Klassen-Signatur verwendet werden.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2ia.IAMessage&gt; </returns>
        public System.Collections.Generic.List<T> GetSignatureMessage< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
        {
        	return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region MENamespace

        /// <summary>
        /// 
        /// Gets the MEModel wrapper object which this element is owned by.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2model.MENamespaceAble </returns>
        public RenmeNia.API.icw2model.MENamespaceAble MENamespace
        {
            get
            {
            	return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }


        #endregion

        #region GetOwnedElementTransitiveDown

        /// <summary>
        /// 
        /// Returns all owned elements of a container type object of a
        /// given model element kind.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELContAsgnAble&gt; </returns>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
        	return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region GetOwnedElementTransitiveDownAndUnresolved

        /// <summary>
        /// 
        /// Returns all owned unresolved elements of a container type object of a
        /// given model element kind.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELContAsgnAble&gt; </returns>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
        	return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region GetRedirectedModelContainer

        /// <summary>
        /// 
        /// Returns the target container where a new element will be
        /// added after successful call of redirection dlg.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Meta classification property value </param>
        /// <returns > RenmeNia.API.icw2elem.ELContainerAble </returns>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
        	return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }


        #endregion

        #region GetSelfAndOwnedElement

        /// <summary>
        /// 
        /// Returns self and all owned elements of a given
        /// role (ContainerParent or Normal).
        ///
        /// </summary>
        /// <param name="kind"> (required) - Role </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELContAsgnAble&gt; </returns>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement< T >(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
        	return ELContainerAbleImpl.GetSelfAndOwnedElementImpl< T >(this, kind, behaviourFlags);
        }


        #endregion

        #region GetSelfAndOwnedElementTransitiveDown

        /// <summary>
        /// 
        /// Returns self and all owned elements of a container type
        /// object of a given model element kind.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELContAsgnAble&gt; </returns>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
        	return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region GetOwnedRelshipBinDirWithTarget

        /// <summary>
        /// 
        /// Returns a list of body relationships with wrapper type
        /// 'RenmeNia.API.icw2elem.ELRelshipBinDir' with element
        /// as source and the passed object as target.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Passed unit </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELRelshipBinDir&gt; </returns>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget< T >(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
        	return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl< T >(this, refObj, behaviourFlags);
        }


        #endregion

        #region GetOwnedOrReferencedElementTransitiveDown

        /// <summary>
        /// 
        /// Returns list of owned container and referenced element for
        /// the container type model element handled by element import.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELContAsgnAble&gt; </returns>
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
        	return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region GetSortedContents

        /// <summary>
        /// 
        /// Returns all owned elements of a type  sorted by their manual container sort order.
        ///
        /// </summary>
        /// <param name="item"> (required) - the type of the objects which should be returned </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ARG_ElemNameIcon&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
        	return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }


        #endregion

        #region SortContents

        /// <summary>
        /// 
        /// Sort a given list of elements according the
        /// container-depending sort order attribute.
        ///
        /// </summary>
        /// <param name="seq"> (required) </param>

        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            // The list passed in is handed to the helper as is; any reordering happens in that
            // caller-owned list.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        #endregion

        #region GetOwnedElement

        /// <summary>
        /// 
        /// Gets a list with wrapper of the type  'RenmeNia.API.icw2elem.ELContAsgnAble'
        /// which as are owned elements of a given role (ContainerParent or Normal).
        ///
        /// </summary>
        /// <param name="kind"> (required) - Role </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELContAsgnAble&gt; </returns>
        public System.Collections.Generic.List<T> GetOwnedElement< T >(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
        	return ELContainerAbleImpl.GetOwnedElementImpl< T >(this, kind, behaviourFlags);
        }


        #endregion

        #region GetRelshipBinDirSource

        /// <summary>
        /// 
        /// Gets a list with wrapper of the type  'RenmeNia.API.icw2elem.ELRelshipBinDir'
        /// which as has element as source.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELRelshipBinDir&gt; </returns>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
        	return ELContainerAbleImpl.GetRelshipBinDirSourceImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region GetClientDependency

        /// <summary>
        /// 
        /// Returns a list with wrapper type 'RenmeNia.API.icw2elem.ELDependency'
        /// which as are created through a client dependency.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELDependency&gt; </returns>
        public System.Collections.Generic.List<T> GetClientDependency< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
        	return ELContainerAbleImpl.GetClientDependencyImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region FindDlgName

        /// <summary>
        /// 
        /// Returns the name of the find request for this model element type.
        ///
        /// </summary>
        /// <returns > string Dialog name, e.g. "Package"; <NLS_NULL> </returns>
        public string FindDlgName
        {
            get
            {
            	return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }


        #endregion

        #region Delete

        /// <summary>
        /// 
        /// Deletes the obejct from the internal data structure and release
        /// it from the instance connection.
        ///
        /// </summary>

        public void Delete()
        {
            // After Delete the id still exists in this object, but later calls refer to an element
            // that has been removed on the server.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region ClientId



        /// <returns >int</returns>
        public int ClientId
        {
           get
           {
               return ELElementImpl.ClientIdImpl(this);
           }
        }
        #endregion

        #region IsUnresolved



        /// <returns >bool</returns>
        public bool IsUnresolved
        {
           get
           {
               return ELElementImpl.IsUnresolvedImpl(this);
           }
           set
           {
               // The setter calls UnresolvedImpl, which is paired with the IsUnresolvedImpl getter
               // above.
               ELElementImpl.UnresolvedImpl(this, value);
           }
        }
        #endregion

        #region DisplayBitmap

        /// <summary>
        /// 
        /// Liefert einen String, welcher die Information enthaelt,
        /// mit welchem Bitmap die Instanz in den Diagrammen
        /// des Modeller dargestellt wird.
        ///
        /// </summary>
        /// <returns > string </returns>
        public string DisplayBitmap
        {
            get
            {
            	return ELElementImpl.DisplayBitmapImpl(this);
            }
        }


        #endregion

        #region DisplayColor

        /// <summary>
        /// 
        /// Liefert einen String, welcher die Information enthaelt,
        /// mit welcher Farbe die Instanz innerhalb des Modellers
        /// dargestellt wird.
        ///
        /// </summary>
        /// <returns > string </returns>
        public string DisplayColor
        {
            get
            {
            	return ELElementImpl.DisplayColorImpl(this);
            }
        }


        #endregion

        #region DisplayFont

        /// <summary>
        /// 
        /// Liefert einen String, welcher die Information enthaelt,
        /// mit welchem Font die Instanz innerhalb des Modellers
        /// dargestellt wird.
        ///
        /// </summary>
        /// <returns > string </returns>
        public string DisplayFont
        {
            get
            {
            	return ELElementImpl.DisplayFontImpl(this);
            }
        }


        #endregion

        #region DisplayNSName

        /// <summary>
        /// 
        /// Returns an string which is used by ModelBrowser client for displaying
        /// the node on the none tree content side.
        ///
        /// </summary>
        /// <returns > string </returns>
        public string DisplayNSName
        {
            get
            {
            	return ELElementImpl.DisplayNSNameImpl(this);
            }
        }


        #endregion

        #region DisplayName

        /// <summary>
        /// 
        /// Liefert einen String, welcher die Information enthaelt,
        /// welcher Knotenname in den Navigatoren
        /// des Modeller angezeigt wird.
        ///
        /// </summary>
        /// <returns > string </returns>
        public string DisplayName
        {
            get
            {
            	return ELElementImpl.DisplayNameImpl(this);
            }
        }


        #endregion

        #region DisplayLine

        /// <summary>
        /// 
        /// Liefert einen String, welcher die Information enthaelt,
        /// welches Linienformat die Instanz innerhalb des Modellers
        /// hat bzw.  dargestellt wird.
        ///
        /// </summary>
        /// <returns > string </returns>
        public string DisplayLine
        {
            get
            {
            	return ELElementImpl.DisplayLineImpl(this);
            }
        }


        #endregion

        #region IsContainedInProfile

        /// <summary>
        /// 
        /// This method evaluates if the model element is contained in a
        /// profile.
        ///
        /// </summary>
        /// <returns > bool </returns>
        public bool IsContainedInProfile
        {
            get
            {
            	return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }


        #endregion

        #region QualifiedNamespaceName

        /// <summary>
        /// 
        /// Namensraum-qualifizierter Name, in dem nur der
        /// Modellname herausgelassen wird.
        ///
        /// </summary>
        /// <returns > string Format: "SUBSYSTEM.PROCESS.TASKDEFINITION" </returns>
        public string QualifiedNamespaceName
        {
            get
            {
            	return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }


        #endregion

        #region GetElementMappingInformation

        /// <summary>
        /// 
        /// This method returns a proper context related information in a
        /// string, which can be  used for creation a new mapping.
        ///
        /// </summary>
        /// <param name="mode"> (required) - iff(true) CREATE-Mode iff(false) MODIFY-Mode </param>
        /// <returns > string </returns>
        public string GetElementMappingInformation(bool mode)
        {
        	return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }


        #endregion

        #region DisplayNameShort

        /// <summary>
        /// 
        /// Liefert einen String, welcher die gekuerzte Information enthaelt,
        /// welcher Knotenname in den Navigatoren
        /// des Modeller angezeigt wird.
        ///
        /// </summary>
        /// <returns > string </returns>
        public string DisplayNameShort
        {
            get
            {
            	return ELElementImpl.DisplayNameShortImpl(this);
            }
        }


        #endregion

        #region GetAssignAbleToVattr

        /// <summary>
        /// 
        /// Liefert fuer eine View, die einen neuen Slot anlegt, die zugehoerigen
        /// Ausspraegungen (Assignables zum Vattr), die in den Slot gesetzt werden
        /// koennen.
        ///
        /// Analog der Meldung 'Set'
        ///
        /// </summary>
        /// <param name="kind"> (required) - View </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELElement&gt; </returns>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr< T >(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
        	return ELElementImpl.GetAssignAbleToVattrImpl< T >(this, kind, behaviourFlags);
        }


        #endregion

        #region MetaClassification

        /// <summary>
        /// 
        /// Returns the meta classification of a model element.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2meta.MM2Classification </returns>
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
            	return ELElementImpl.MetaClassificationImpl(this);
            }
        }


        #endregion

        #region GetOutViewByM2Attribute

        /// <summary>
        /// 
        /// Liefert das VIEW zur uebergebenen WHO-Referenz zurueck. BUG: es
        /// werden nur VIEWs geliefert, die auf einem LOCAL-Slot liegen!
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Reference object </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELObject&gt; </returns>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute< T >(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
        	return ELElementImpl.GetOutViewByM2AttributeImpl< T >(this, refObj, behaviourFlags);
        }


        #endregion

        #region GetOutViewByM2AttributeFollowRType

        /// <summary>
        /// 
        /// Liefert das VIEW zur uebergebenen WHO-Referenz auch dann zurueck,
        /// wenn das OutView auf einem verschachtelten RelshipType-Slot liegt.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Reference object </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELElement&gt; </returns>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType< T >(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
        	return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl< T >(this, refObj, behaviourFlags);
        }


        #endregion

        #region GetRelshipBinDir

        /// <summary>
        /// 
        /// Returns a list of body relationships with wrapper type
        /// 'RenmeNia.API.icw2elem.ELRelshipBinDir' with element
        /// as target end..
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELRelshipBinDir&gt; </returns>
        public System.Collections.Generic.List<T> GetRelshipBinDir< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
        	return ELElementImpl.GetRelshipBinDirImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region UnitToLock

        /// <summary>
        /// 
        /// Gets the unit object to which this element belongs for
        /// locking.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2meta.ADLockAble </returns>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
            	return ELElementImpl.UnitToLockImpl(this);
            }
        }


        #endregion

        #region GetElementCache

        /// <summary>
        /// 
        /// Gets all model element properties at once.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2elem.ARG_ElementCache </returns>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
        	return ELElementImpl.GetElementCacheImpl(this);
        }


        #endregion

        #region DuplicateElement

        /// <summary>
        /// 
        /// Duplicates the current element and its contents.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2elem.ELElement Duplicated Element. </returns>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
        	return ELElementImpl.DuplicateElementImpl(this);
        }


        #endregion

        #region LockUnit

        /// <summary>
        /// 
        /// Locks the complete unit to which this element belongs.
        ///
        /// </summary>

        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        #endregion

        #region UnlockUnit

        /// <summary>
        /// 
        /// Unlocks the complete unit to which this element belongs.
        ///
        /// </summary>

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion

        #region GetRelshipBinDirTarget

        /// <summary>
        /// 
        /// Gets a list with wrapper of the type  'RenmeNia.API.icw2elem.ELRelshipBinDir'
        /// which as has element as target.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELRelshipBinDir&gt; </returns>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
        	return ELElementImpl.GetRelshipBinDirTargetImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region CreateTemplateOfInstance

        /// <summary>
        /// 
        /// Returns the corresponding MM CreateTemplate of a selected instance.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2meta.MMCreateTemplate </returns>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
            	return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }


        #endregion

        #region ValSpecElement

        /// <summary>
        /// 
        /// Returns the value specification with its assigned
        /// model element definition.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELValSpecELElement&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
            	return ELElementImpl.ValSpecElementImpl(this);
            }
        }


        #endregion

        #region NotificationElement

        /// <summary>
        /// 
        /// Liefert eine Liste der Notify-Instanzen, die von einem
        /// Objekt festgelegt worden sind. Nur die als 'modified' definierten,
        /// da in anderen Faellen die Instanz sowieso vollstaendig
        /// aktualisiert wird. Per Ownership ist die Owner-Unit berechtigt,
        /// die Liste zu setzen.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.ADNElement&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
            	return ELElementImpl.NotificationElementImpl(this);
            }
        }


        #endregion

        #region MetaName

        /// <summary>
        /// 
        /// Gibt den Namen der Metaklasse zu einer gegebenen Instanz
        /// zurueck.
        ///
        /// </summary>
        /// <returns > string Name der Metaklasse, z.B. "Package". </returns>
        public string MetaName
        {
            get
            {
            	return ELObjectImpl.MetaNameImpl(this);
            }
        }


        #endregion

        #region GetSInfoByM2Attribute

        /// <summary>
        /// 
        /// Liefert das STRING-Info zu einem beliebigen Meta-Attribut dieser Instanz
        /// mit einem Mode, falls es sich um ein gesetztes, aufgeloestes Attribut
        /// handelt. Falls das angefragte Attribut ein VIEW ist, so wird falls
        /// mode = 1 (Debug-Mode) die gesamten Infos zum VIEW (inkl. evtl. extra
        /// erzeugtem Implizitslot) angezeigt; sonst nur pures STRING-Info,
        /// falls das Attribut ein String ist.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - = Metaattribut </param>
        /// <returns > string </returns>
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
        	return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }


        #endregion

        #region GetSInfoByVAttr

        /// <summary>
        /// 
        /// Liefert das STRING-Info zu einem festen Attribut dieser Instanz
        /// mit einem Mode.
        ///
        /// </summary>
        /// <param name="kind"> (required) - = Attribut </param>
        /// <returns > string </returns>
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
        	return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }


        #endregion

        #region GetVLInfoByM2Attribute

        /// <summary>
        /// 
        /// Liefert das Anzahl an Inhalten aus einem Liste-Attribut
        /// dieser Instanz, die User lesen darf.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - = Metaattribut </param>
        /// <returns > int </returns>
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
        	return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }


        #endregion

        #region GetVLInfoByVAttr

        /// <summary>
        /// 
        /// Liefert das Anzahl an Inhalten aus einem pre-definierten Liste-Attribut
        /// dieser Instanz, die User lesen darf.
        ///
        /// </summary>
        /// <param name="kind"> (required) - Attribut </param>
        /// <returns > int </returns>
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
        	return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }


        #endregion

        #region HasRead

        /// <summary>
        /// 
        /// Ermittelt, ob eine Einschraenkung bei der Instanz im angegebenen User
        /// vorliegt.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - UserRole </param>
        /// <returns > bool </returns>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
        	return ELObjectImpl.HasReadImpl(this, refObj);
        }


        #endregion

        #region GetInViewByM2Attribute

        /// <summary>
        /// 
        /// Liefert das VIEW zur uebergebenen WHO-Referenz zurueck. BUG: es
        /// werden nur VIEWs geliefert, die auf einem LOCAL-Slot liegen!
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Reference object </param>
        /// <returns > RenmeNia.API.icw2elem.ELObject EleOcl-Element, das per InView dem gegebenen refO </returns>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
        	return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }


        #endregion

        #region MetaClass

        /// <summary>
        /// 
        /// Liefert die Klasse einer beliebigen Instanz.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2elem.ELM2Class ELM2Class zu diesem Element </returns>
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
            	return ELObjectImpl.MetaClassImpl(this);
            }
        }


        #endregion

        #region Name



        /// <returns >string</returns>
        public string Name
        {
           get
           {
               return ELNamedElementImpl.NameImpl(this);
           }
           set
           {
               // Setting Name goes straight to the helper. Rename and ModifyNameDlg below take a
               // flag for constraint checking, and this setter takes none.
               ELNamedElementImpl.SetNameImpl(this, value);
           }
        }
        #endregion

        #region NameKind



        /// <returns >@NLS K_NAME</returns>
        public RenmeNia.API.icw2elem.K_NAME NameKind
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
        #endregion

        #region QualifiedDisplayName

        /// <summary>
        /// 
        /// Liefert eine Namespace-qualifizierte Variante des
        /// Elementnamens, inklusive des Modellnamens
        /// dort hinein integriert.
        ///
        /// </summary>
        /// <returns > string qualifizierter Name der Form <MODEL>.<PACKAGE>.<NAME>. </returns>
        public string QualifiedDisplayName
        {
            get
            {
            	return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }


        #endregion

        #region GetQualifiedName

        /// <summary>
        /// 
        /// Liefert einen namespace-qualifizierten Namen
        /// </summary>
        /// <param name="refObj"> (required) - Namespace </param>
        /// <returns > string qualifizierter Name der Form <NAMESPACE-NAME>.<NAME> </returns>
        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
        {
        	return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }


        #endregion

        #region QualifiedTLName

        /// <summary>
        /// 
        /// Liefert eine Namespace-qualifizierte Variante des
        /// Elementnamens.
        ///
        /// </summary>
        /// <returns > string qualifizierter Name der Form <NAMESPACE-NAME>.<NAME>@@<MODELKIND> </returns>
        public string QualifiedTLName
        {
            get
            {
            	return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }


        #endregion

        #region GetModifyNameDlgCheck

        /// <summary>
        /// 
        /// Liefert eine requestFlag returns einen negativen Status
        /// bei einer Abbruch-Abfrage oder bei einer Name-Validity-Abfrage.
        ///
        /// </summary>
        /// <param name="item"> (required) - Name zur Ueberpruefung </param>
        /// <returns > RenmeNia.API.icw2elem.ARG_Ask </returns>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
        {
        	return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }


        #endregion

        #region ModifyNameDlg

        /// <summary>
        /// 
        /// Aendert den Namen auf Ebene User, da diese Meldung ueber das
        /// iconWork-Modellierungsprogramm initiiert wird und dabei
        /// der Aufruf ueber einen GUI-Dialog  stattfindet.
        ///
        /// </summary>
        /// <param name="name"> (required) - Name </param>
        /// <param name="checkCnstr"> (required) - CheckFlag </param>

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        #endregion

        #region Rename

        /// <summary>
        /// 
        /// Aendert den Namen auf Ebene User.
        ///
        /// </summary>
        /// <param name="name"> (required) - neuer Name </param>
        /// <param name="checkCnstr"> (required) - Check der Constraints </param>

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        #endregion

        #region GetSupplierDependency

        /// <summary>
        /// 
        /// Returns a list with wrapper type 'RenmeNia.API.icw2elem.ELDependency'
        /// which as are from one element to another linked dependency,
        /// where the actual element is the supplier.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELDependency&gt; </returns>
        public System.Collections.Generic.List<T> GetSupplierDependency< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
        	return ELNamedElementImpl.GetSupplierDependencyImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region ElementColor



        /// <returns >string</returns>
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
        #endregion

        #region MEModelName



        /// <returns >string</returns>
        public string MEModelName
        {
           get
           {
               return MEModelElementImpl.MEModelNameImpl(this);
           }
        }
        #endregion

        #region DataModelName



        /// <returns >string</returns>
        public string DataModelName
        {
           get
           {
               return MEModelElementImpl.DataModelNameImpl(this);
           }
        }
        #endregion

        #region GetContentStereotypeByClass

        /// <summary>
        /// 
        /// Liefert eine Liste aller am User, Repository, Model und
        /// der MetaClass-Definition angemeldeten Stereotype.
        ///
        /// </summary>
        /// <param name="kind"> (required) - Bundle Class. </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.MMStereotype&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
        	return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }


        #endregion

        #region GetCreateTemplateByClass

        /// <summary>
        /// 
        /// Returns a list of all CreateTemplates for a given class.
        ///
        /// </summary>
        /// <param name="kind"> (required) - Class </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.MMCreateTemplate&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
        	return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }


        #endregion

        #region GetFirstValidContentStereotype

        /// <summary>
        /// 
        /// Gibt den 'first valid' Stereotype aus der Liste der am User, Repository,
        /// Model und der MetaClass-Definition angemeldeten Stereotype
        /// zurueck.
        ///
        /// </summary>
        /// <param name="kind"> (required) - Bundle Class. </param>
        /// <returns > RenmeNia.API.icw2meta.MMStereotype Stereotype. </returns>
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
        	return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }


        #endregion

        #region KnownTypeSystems

        /// <summary>
        /// 
        /// Liefert eine Liste aller am iconWork bekannten Type-Systems, die
        /// fuer einen Klienten bekannt sind.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.MMTypeSystem&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
            	return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }


        #endregion

        #region GetModelElement

        /// <summary>
        /// 
        /// Liefert eine Liste von Wrappern des Typs 'RenmeNia.API.icw2model.MEModelElement', welche im Kontext
        /// Model den neuen Stereotype bekommen sollen.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MEModelElement&gt; </returns>
        public System.Collections.Generic.List<T> GetModelElement< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
        	return MEModelElementImpl.GetModelElementImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region GetPresContext

        /// <summary>
        /// 
        /// Liefert eine Liste von Wrappern des Typs 'RenmeNia.API.icw2pres.PRPresContext' die einen Bezug
        /// zu einem MEModelElement haben.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2pres.PRPresContext&gt; </returns>
        public System.Collections.Generic.List<T> GetPresContext< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
        	return MEModelElementImpl.GetPresContextImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region DataModel

        /// <summary>
        /// 
        /// Returns the datamodel wrapper object which this object
        /// has been stored at.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2model.MEPackage </returns>
        public RenmeNia.API.icw2model.MEPackage DataModel
        {
            get
            {
            	return MEModelElementImpl.DataModelImpl(this);
            }
        }


        #endregion

        #region GetPresetMapping

        /// <summary>
        /// 
        /// Returns the preset information for a selected target name as part of
        /// several used target semantics or an empty string.
        ///
        /// </summary>
        /// <param name="item"> (required) - selected target name </param>
        /// <returns > string </returns>
        public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
        	return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }


        #endregion

        #region BuildProxyConnection

        /// <summary>
        /// 
        /// Builds a proxy structure for a selected model-element.
        ///
        /// </summary>
        /// <param name="proxyBuildInformation"> (required) - proxy structure information </param>
        /// <param name="mappingName"> (required) - mapping name </param>

        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        #endregion

        #region GetPRPresContent

        /// <summary>
        /// 
        /// Returns a list with wrapper of the type  'RenmeNia.API.icw2pres.PRPresContent'
        /// which as are related to this model element.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2pres.PRPresContent&gt; </returns>
        public System.Collections.Generic.List<T> GetPRPresContent< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
        	return MEModelElementImpl.GetPRPresContentImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region ActivityPartition

        /// <summary>
        /// 
        /// Gets a list with wrapper of the type  'RenmeNia.API.icw2ac.ACPartition'
        /// which as belongs to activity partition.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2ac.ACPartition&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get
            {
            	return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }


        #endregion

        #region Consider

        /// <summary>
        /// 
        /// Returns a list with wrapper of the type  'RenmeNia.API.icw2ia.IAConsider'
        /// which as belongs to consider.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2ia.IAConsider&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get
            {
            	return MEModelElementImpl.ConsiderImpl(this);
            }
        }


        #endregion

        #region Ignore

        /// <summary>
        /// 
        /// Returns a list with wrapper of the type  'RenmeNia.API.icw2ia.IAIgnore'
        /// which as belongs to ignore.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2ia.IAIgnore&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get
            {
            	return MEModelElementImpl.IgnoreImpl(this);
            }
        }


        #endregion

        #region ClientKind



        /// <returns >int</returns>
        public int ClientKind
        {
           get
           {
               return ADClientAbleImpl.ClientKindImpl(this);
           }
        }
        #endregion

        #region GetLogic

        /// <summary>
        /// 
        /// Returns all owned logic, if exist.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.ADClientAble&gt; </returns>
        public System.Collections.Generic.List<T> GetLogic< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
        	return ADClientAbleImpl.GetLogicImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region PresentationContext

        /// <summary>
        /// 
        /// Liefert die Presentation Context zu einem Elem.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2pres.PRPresContext </returns>
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
            	return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }


        #endregion

        #region GetAnnotationTree

        /// <summary>
        /// 
        /// Liefert einen Baum, der alle Annotation als Nodes enthält, die assoziiert
        /// sind.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.ARG_AnnotationNode&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
        	return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }


        #endregion

        #region GetConfigClientJump

        /// <summary>
        /// 
        /// This method returns a profile and submit information for a external
        /// selected meta model client.
        ///
        /// </summary>
        /// <param name="ohProfile"> (required) - target profile </param>
        /// <param name="ohMeta"> (required) - new selected meta model class </param>
        /// <param name="kCTree"> (required) - selected content side </param>
        /// <param name="isReverse"> (required) - tree is in reverse mode yes/no </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut </returns>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
        	return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }


        #endregion

        #region GetConfigClientProfileList

        /// <summary>
        /// 
        /// This method returns a list of profiles which must be used for
        /// external GUI to render the Profile dropdown in view of the user configuration
        /// control.
        ///
        /// </summary>
        /// <param name="kCTree"> (required) - tree type of the referenced container </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut </returns>
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
        	return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }


        #endregion

        #region GetFindProfileContent

        /// <summary>
        /// 
        /// This method returns all findable children of a given Container-Node with
        /// a dedicated searching filter which is also  checked in the content of the
        /// class tree node additionally to the specified classes.
        ///
        /// </summary>
        /// <param name="kCTree"> (required) - tree type of the current container </param>
        /// <param name="strPattern"> (required) - Pattern for the button on the side of the class selection. </param>
        /// <param name="isCaseSensitive"> (required) - case-sensitive (true/false). </param>
        /// <param name="ohM2Class"> (required) - object of M2 Class which must be in OCL-satisfaction for the retrieval based content in combination of the pattern attribute </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.ARG_FindProfileContentOut&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
        	return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }


        #endregion

        #region GetModifyExpressionDlgInit

        /// <summary>
        /// 
        /// Returns the initial expression text of an ADClientAble.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit </returns>
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
        	return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }


        #endregion

        #region GetStatusInfo

        /// <summary>
        /// 
        /// This method returns a list with status information for a model element belonging
        /// to a dedicated status mode.
        ///
        /// </summary>
        /// <param name="seqMode"> (required) - the selected mode </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_ADStatusInfoOut </returns>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
        	return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }


        #endregion

        #region GetXBrowserJumpContext

        /// <summary>
        /// 
        /// This method returns several information for a context switch from scratch.
        ///
        /// </summary>
        /// <param name="kLocation"> (required) - Defines the container node to the selected object (e.g. from core side or content side) </param>
        /// <param name="ohContext"> (required) - Object, which will become the actual context </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut </returns>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
        	return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }


        #endregion

        #region GetXBrowserJump

        /// <summary>
        /// 
        /// Creates a new ADClientAble based on another one. Depending on the
        /// new context object this method creates an ADClientAble
        /// with explicit target VOCL (e.g.: this method will return once
        /// a "DataModel" from a "MEResource" and once an "PRDiagramPresContext"
        /// from a "MODiagram" context). If the context object does not provide
        /// comma-separated references from the new object to the object context
        /// this method will return an extra ADClientAble representing a element
        /// from the server.
        ///
        /// </summary>
        /// <param name="kLocation"> (required) - Defines the container node to the selected object (e.g. from core side or content side) </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_XBrowserJumpOut </returns>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
        	return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }


        #endregion

        #region ModifyExpressionDlg

        /// <summary>
        /// 
        /// Modifies the initial expression text of an ADClientAble.
        ///
        /// </summary>
        /// <param name="item"> (required) - Edited expressiontext </param>

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion

        #region Annotation

        /// <summary>
        /// 
        /// Returns a list with wrapper object type 'RenmeNia.API.icw2meta.ADAnnotation'
        /// which as are connected with this ADClientAble.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.ADAnnotation&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
            	return ADClientAbleImpl.AnnotationImpl(this);
            }
        }


        #endregion

        #region Section

        /// <summary>
        /// 
        /// Returns a list with wrapper of the type  'RenmeNia.API.icw2model.MESection'
        /// which as are section which as belong to model section.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MESection&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
            	return ADClientAbleImpl.SectionImpl(this);
            }
        }


        #endregion

        #region StartAnalysisDia

        /// <summary>
        /// 
        /// Returns all quality analyses which can be started
        /// for this element.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2pres.PRAnalysisDia&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
            	return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }


        #endregion

        #region EndAnalysisDia

        /// <summary>
        /// 
        /// Returns all quality analyses to which this element
        /// is a target.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2pres.PRAnalysisDia&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
            	return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }


        #endregion

        #region GetModifyByM2AttrOhValueList

        /// <summary>
        /// 
        /// Liefert fuer einen ModifyByAttr am Client die Listenwerte, die
        /// zulaessig sind.
        ///
        /// </summary>
        /// <param name="kVAttr"> (required) - M2-Attribut </param>
        /// <param name="kVOcl"> (required) - OCL-Typ </param>
        /// <param name="isExact"> (required) - is exact? </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut </returns>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
        	return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }


        #endregion

        #region GetModifyDialogFolderDlgInit

        /// <summary>
        /// 
        /// Liefert zu einem Folder die Tabs als strukturierte Items.
        ///
        /// </summary>
        /// <param name="ohFolder"> (required) - Folder </param>
        /// <param name="role"> (required) - Role </param>
        /// <param name="kVOcl"> (required) - OCL </param>
        /// <param name="kVAttr"> (required) - Attribut </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg </returns>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
        	return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        #endregion

        #region GetModifyDialogFolderTabDlgInit

        /// <summary>
        /// 
        /// Liefert zu einem Folder die Tabs als strukturierte Items.
        ///
        /// </summary>
        /// <param name="ohFolder"> (required) - Folder </param>
        /// <param name="role"> (required) - Role </param>
        /// <param name="kVOcl"> (required) - OCL </param>
        /// <param name="kVAttr"> (required) - Attribut </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg </returns>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
        	return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        #endregion

        #region GetModifyNameDlgInit

        /// <summary>
        /// 
        /// Liefert auf 'setName' die Vorbelegung und Moeglichkeiten
        /// fuer einen Wechsel (statische und dynamische Werte).
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit </returns>
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
        	return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }


        #endregion

        #region GetTabCellModifyDelete

        /// <summary>
        /// 
        /// Liefert das Request, um eine Zelle mit Liste zu loeschen
        ///
        /// </summary>
        /// <param name="ohCell"> (required) - Cell </param>
        /// <param name="strValue"> (required) - String </param>
        /// <param name="seqValue"> (required) - Liste </param>
        /// <returns > RenmeNia.API.icw2elem.ARG_DeleteReq </returns>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
        	return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }


        #endregion

        #region GetTabCellObjectList

        /// <summary>
        /// 
        /// Liefert alle Objekte, die zu einem Cell-Listattribut passen.
        ///
        /// </summary>
        /// <param name="ohCell"> (required) - Cell </param>
        /// <param name="strPattern"> (required) - Pattern </param>
        /// <param name="withName"> (required) - Falls true werden auch die Namen mitgeliefert </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_TabCellObjectList </returns>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
        	return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }


        #endregion

        #region GetTabCell

        /// <summary>
        /// 
        /// Liefert eine Cell aus den Items.
        ///
        /// </summary>
        /// <param name="item"> (required) - Model Element </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_TabCell </returns>
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
        	return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }


        #endregion

        #region GetTabCreateTemplateObjectList

        /// <summary>
        /// 
        /// Liefert die Objektliste zu TabCellobjects.
        ///
        /// </summary>
        /// <param name="ohTmpl"> (required) - Tempalte </param>
        /// <param name="kVOcl"> (required) - Ocl </param>
        /// <param name="kVAttr"> (required) - Attribut oder VAttrNil </param>
        /// <param name="strPattern"> (required) - Pattern </param>
        /// <param name="withName"> (required) - WithName yes/no </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_TabCellObjectList </returns>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
        	return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }


        #endregion

        #region GetTabCreateTemplate

        /// <summary>
        /// 
        /// Liefert die Berechtigungen zu einem Stereotype zum Create.
        ///
        /// </summary>
        /// <param name="kVOcl"> (required) - Referenz-Ocl </param>
        /// <param name="isExact"> (required) - TRUE iff ExactOcl </param>
        /// <param name="kVAttr"> (required) - Attribut </param>
        /// <param name="strType"> (required) - Content oder Create </param>
        /// <param name="strAttr"> (required) - Klammerstength ohne die Klammern, das das Attribut betrifft </param>
        /// <param name="ohElem"> (required) - Element, zu dem der Stereotype gehört </param>
        /// <param name="hasVAttrSecond"> (required) - Flag gesetzt wenn das zweite Attribut gebraucht wird (für Text) </param>
        /// <param name="wantColor"> (required) - Wunsch nach Farbzellen </param>
        /// <param name="strColorLabel"> (required) - Auswahl des Labels für die Farben </param>
        /// <param name="wantText"> (required) - Wunsch nach Text </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.ARG_TabCreateTemplate&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
        	return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        #endregion

        #region GetTabElementRelshipTypeList

        /// <summary>
        /// 
        /// Liefert die erzeugbaren Relationships-Types (vom harten OCL-Attribut).
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.ARG_TabType&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
        	return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }


        #endregion

        #region GetTabElement

        /// <summary>
        /// 
        /// Liefert eine alle Items zu einem gegebebene Element.
        ///
        /// </summary>
        /// <param name="wantColor"> (required) - Wunsch nach Farbzellen </param>
        /// <param name="strColorLabel"> (required) - Auswahl des Labels für die Farben </param>
        /// <param name="wantText"> (required) - Wunsch nach Text </param>
        /// <param name="seqPropHidden"> (required) - Liste der Eigenschaften, die gerade nicht angezeigt werden sollen </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_TabElement </returns>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
        	return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }


        #endregion

        #region GetTabElementRowList

        /// <summary>
        /// 
        /// Liefert eine alle Items zu einem gegebebene Element.
        ///
        /// </summary>
        /// <param name="wantColor"> (required) - Wunsch nach Farbzellen </param>
        /// <param name="strColorLabel"> (required) - Auswahl des Labels für die Farben </param>
        /// <param name="wantText"> (required) - Wunsch nach Text </param>
        /// <param name="seqPropHidden"> (required) - Liste der Eigenschaften, die gerade nicht angezeigt werden sollen </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_TabElementRowList </returns>
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
        	return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }


        #endregion

        #region GetTabElementRowTypeList

        /// <summary>
        /// 
        /// Liefert die erzeugbaren Types (vom Attribut Class).
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.ARG_TabType&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
        	return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }


        #endregion

        #region GetTabRelshipList

        /// <summary>
        /// 
        /// Liefert eine Tab Darstellung für Relationships für ein Element.
        ///
        /// </summary>
        /// <param name="kVOcl"> (required) - Referenz-Ocl </param>
        /// <param name="isExact"> (required) - TRUE iff ExactOcl </param>
        /// <param name="kVAttr"> (required) - Attribut </param>
        /// <param name="strType"> (required) - Content oder Create </param>
        /// <param name="strAttr"> (required) - Klammerstength ohne die Klammern, das das Attribut betrifft </param>
        /// <param name="ohElem"> (required) - Element, zu dem der Stereotype gehört </param>
        /// <param name="hasVAttrSecond"> (required) - Flag gesetzt wenn das zweite Attribut gebraucht wird (für Text) </param>
        /// <param name="wantColor"> (required) - Wunsch nach Farbzellen </param>
        /// <param name="strColorLabel"> (required) - Auswahl des Labels für die Farben </param>
        /// <param name="wantText"> (required) - Wunsch nach Text </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_TabRowList </returns>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
        	return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        #endregion

        #region GetTabRowList

        /// <summary>
        /// 
        /// Liefert eine Tab Darstellung für Items für ein Element.
        ///
        /// </summary>
        /// <param name="kVOcl"> (required) - Referenz-Ocl </param>
        /// <param name="isExact"> (required) - TRUE iff ExactOcl </param>
        /// <param name="kVAttr"> (required) - Attribut </param>
        /// <param name="strType"> (required) - Content oder Create </param>
        /// <param name="strAttr"> (required) - Klammerstength ohne die Klammern, das das Attribut betrifft </param>
        /// <param name="ohElem"> (required) - Element, zu dem der Stereotype gehört </param>
        /// <param name="hasVAttrSecond"> (required) - Flag gesetzt wenn das zweite Attribut gebraucht wird (für Text) </param>
        /// <param name="wantColor"> (required) - Wunsch nach Farbzellen </param>
        /// <param name="strColorLabel"> (required) - Auswahl des Labels für die Farben </param>
        /// <param name="wantText"> (required) - Wunsch nach Text </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_TabRowList </returns>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
        	return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }


        #endregion

        #region GetXTabElementContent

        /// <summary>
        /// 
        /// This method returns information for a selected model element needed during
        /// the rendering process as overview of properties.
        ///
        /// </summary>
        /// <param name="wantColor"> (required) - flag for "with color value property" </param>
        /// <param name="strColorLabel"> (required) - selected color label </param>
        /// <param name="wantTemplate"> (required) - flag for "with item template combo cell" </param>
        /// <param name="seqType"> (required) - the filtered (xbar) types for this element </param>
        /// <returns > RenmeNia.API.icw2meta.ARG_XTabElementContentOut - a list with wrapper of the type 'RenmeNia.API.icw2meta.MM2TypedElementAdd' for each property </returns>
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
        	return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }


        #endregion

        #region F2ModifyByM2Attr

        /// <summary>
        /// 
        /// Modifies a property of a model element.
        ///
        /// </summary>
        /// <param name="seq"> (required) - list with wrapper of the type  'RenmeNia.API.icw2meta.ARG_VAttrStringValue' </param>

        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        #endregion

        #region TabCellModify

        /// <summary>
        /// 
        /// Modifiziert die Werte einer 'Cell' auf den 'Wert', bzw. auf die Referenzen
        /// der Values von 'seqValues'.
        ///
        /// </summary>
        /// <param name="ohCell"> (required) - Cell-Referenz </param>
        /// <param name="strValue"> (required) - Cell-STRING </param>
        /// <param name="seqValue"> (required) - Werte </param>

        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        #endregion

        #region TabCreateTemplate

        /// <summary>
        /// 
        /// Erzeugt Instanzen zu einem Template an einem Element.
        ///
        /// </summary>
        /// <param name="ohTmpl"> (required) - Template </param>
        /// <param name="kVOcl"> (required) - OCL </param>
        /// <param name="kVAttr"> (required) - Attribut </param>
        /// <param name="seqElem"> (required) - Instanzliste </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.ADClientAble&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
        	return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }


        #endregion

        #region TabElementModify

        /// <summary>
        /// 
        /// Modifiziert ein Tab-Element auf die neuen Werte der Zellen.
        ///
        /// </summary>
        /// <param name="seqCell"> (required) - Liste der zu ändernden Zellen </param>

        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion

        #region RealizedConcept



        /// <returns >RenmeNia.API.List&lt;RenmeNia.API.icw2gc.GCConcept&gt;</returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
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

        #region ReplaceRealizedConcepts

        /// <summary>
        /// 
        /// This method replaces all existing  'RenmeNia.API.icw2gc.GCConceptRealization'
        /// instances with the new ones contained in the method parameter list.
        ///
        /// </summary>
        /// <param name="seq"> (required) - list of realized  'RenmeNia.API.icw2gc.GCConcept' </param>

        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        #endregion

        #region GetOwnedComment

        /// <summary>
        /// 
        /// Returns a list with wrapper of the type  'RenmeNia.API.icw2model.MEComment'
        /// which as are model comment connected to this model element.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MEComment&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
        	return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }


        #endregion

        #region OutgoingConceptRealization



        /// <returns >RenmeNia.API.List&lt;RenmeNia.API.icw2gc.GCConceptRealization&gt;</returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
           get
           {
               return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
           }
        }
        #endregion

        #region GetTerm

        /// <summary>
        /// 
        /// Liefert eine Liste von Wrapperns des Typs 'RenmeNia.API.icw2model.METerm', die zu einer 'METermAble'
        /// Instanz assoziiert sind.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.METerm&gt; </returns>
        public System.Collections.Generic.List<T> GetTerm< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
        {
        	return METermAbleImpl.GetTermImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region SetTerm

        /// <summary>
        /// 
        /// Setzt eine Liste von Wrapperns des Typs 'RenmeNia.API.icw2model.METerm', die zu einer 'METermAble'
        /// Instanz assoziiert sind.
        ///
        /// </summary>
        /// <param name="newVal"> (required) - Liste von Wrappern 'RenmeNia.API.icw2model.METerm' </param>

        public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion

        #region GetPropBoolValue

        /// <summary>
        /// 
        /// Liefert einen Boolean-Wert einer Conjecture-Eigenschaft.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Conjecture-Eigenschaft </param>
        /// <param name="pattern"> (required) - Name-Pattern des ValSpec </param>
        /// <returns > bool </returns>
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
        	return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }


        #endregion

        #region GetPropLongValue

        /// <summary>
        /// 
        /// Liefert einen Ganzzahl-Wert einer Conjecture-Eigenschaft.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Conjecture-Eigenschaft </param>
        /// <param name="pattern"> (required) - Name-Pattern des ValSpec </param>
        /// <returns > int </returns>
        public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
        	return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }


        #endregion

        #region GetPropStringValue

        /// <summary>
        /// 
        /// Liefert einen String-Wert einer Conjecture-Eigenschaft.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Definition zu Conjecture-Eigenschaft </param>
        /// <param name="pattern"> (required) - Name-Pattern des ValSpec </param>
        /// <returns > string </returns>
        public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
        	return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }


        #endregion

        #region PropValueList



        /// <returns >RenmeNia.API.List&lt;string&gt;</returns>
        public System.Collections.Generic.List<string> PropValueList
        {
           get
           {
               return MMStereotypeAbleImpl.PropValueListImpl(this);
           }
        }
        #endregion

        #region StereotypeName



        /// <returns >string</returns>
        public string StereotypeName
        {
           get
           {
               return MMStereotypeAbleImpl.StereotypeNameImpl(this);
           }
        }
        #endregion

        #region StereotypePropertyInfo



        /// <returns >string</returns>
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

        #region GetDisplayType

        /// <summary>
        /// 
        /// Liefert einen String, welcher die Information enthaelt,
        /// welchen Typ die Instanz in den Diagrammen und Navigatoren
        /// des Modeller hat bzw. dargestellt bekommt.
        ///
        /// </summary>
        /// <param name="kind"> (required) - Location </param>
        /// <returns > string </returns>
        public string GetDisplayType(RenmeNia.API.icw2elem.K_CLIENT_LOCATION? kind)
        {
        	return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }


        #endregion

        #region IsCloneAbleElement

        /// <summary>
        /// 
        /// Liefert einen boolean Wert, welcher die Information enthaelt,
        /// ob der Element zum duplizieren geeignet ist.
        ///
        /// </summary>
        /// <returns > bool </returns>
        public bool IsCloneAbleElement
        {
            get
            {
            	return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }


        #endregion

        #region GetStereotypeTSOptionBoolValue

        /// <summary>
        /// 
        /// Liefert einen Boolean-Wert einer Conjecture-Eigenschaft.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Conjecture-Eigenschaft </param>
        /// <param name="pattern"> (required) - Name-Pattern des ValSpec </param>
        /// <returns > bool </returns>
        public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
        	return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }


        #endregion

        #region GetStereotypeTSOptionLongValue

        /// <summary>
        /// 
        /// Liefert einen Ganzzahl-Wert einer Conjecture-Eigenschaft.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Conjecture-Eigenschaft </param>
        /// <param name="pattern"> (required) - Name-Pattern des ValSpec </param>
        /// <returns > int </returns>
        public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
        	return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }


        #endregion

        #region GetStereotypeTSOptionStringValue

        /// <summary>
        /// 
        /// Liefert einen String-Wert einer Conjecture-Eigenschaft.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Definition zu Conjecture-Eigenschaft </param>
        /// <param name="pattern"> (required) - Name-Pattern des ValSpec </param>
        /// <returns > string </returns>
        public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
        	return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }


        #endregion

        #region StereotypeTSOptionValueList



        /// <returns >RenmeNia.API.List&lt;string&gt;</returns>
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList
        {
           get
           {
               return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
           }
        }
        #endregion

        #region StereotypeTSOptionInfo



        /// <returns >string</returns>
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
        #endregion

        #region GetAttrCnstrEffective

        /// <summary>
        /// 
        /// Liefert eine Sequenz aller in Kraft gesetzten Cnstr., sonst Empty-Seq.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Attribut </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELM2TypedElementCnstr&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
        	return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }


        #endregion

        #region GetStereotypeProperty

        /// <summary>
        /// 
        /// Returns a list of possible property instances for a metaclass and an assigned
        /// stereotype including all informations about the propertydefinitions, option enums
        /// and current values.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.MMStereotypeProperty&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
        	return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }


        #endregion

        #region GetStereoPropValueByPattern

        /// <summary>
        /// 
        /// Liefert die Werte aller Conjecture-Elemente filtern nach einem Pattern
        /// auf den Npame und Manager den OwnerattributeSet generiert von einem Stereotyp.
        ///
        /// </summary>
        /// <param name="pattern"> (required) - Name-Pattern </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELValueReUseAble&gt; </returns>
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern< T >(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
        	return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl< T >(this, pattern, behaviourFlags);
        }


        #endregion

        #region GetStereotypeTSOption

        /// <summary>
        /// 
        /// Returns a list of possible TSoption instances for a stereotype
        /// including all informations about the propertydefinitions, option enums
        /// and current values.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.MMStereotypeTSOption&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
        	return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }


        #endregion

        #region GetStereotypeTSOptionValueByPattern

        /// <summary>
        /// 
        /// Liefert die Werte aller Conjecture-Elemente filtern nach einem Pattern
        /// auf den Npame und Manager den OwnerattributeSet generiert von einem Stereotyp.
        ///
        /// </summary>
        /// <param name="pattern"> (required) - Name-Pattern </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELValueReUseAble&gt; </returns>
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern< T >(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
        	return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl< T >(this, pattern, behaviourFlags);
        }


        #endregion

        #region GetSyncedStereotypeAble

        /// <summary>
        /// 
        /// Gets the synced model element for a selected stereotype belonging to
        /// this model element.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - selected stereotype </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.MMStereotypeAble&gt; </returns>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble< T >(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
        	return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl< T >(this, refObj, behaviourFlags);
        }


        #endregion

        #region SetSyncedStereotypeAble

        /// <summary>
        /// 
        /// With this method the object is connected with a new list
        /// of synced stereotype.
        ///
        /// </summary>
        /// <param name="newVal"> (required) - selected list of the type 'RenmeNia.API.icw2meta.MMStereotypeAble' </param>

        public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        #endregion

        #region GetOutgoingRelatedElementByStereotype

        /// <summary>
        /// 
        /// Gets the outgoing element for a selected stereotype
        /// as wrapper-grouping of connected elements.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - selected stereotype </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.MMStereotypeAble&gt; </returns>
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype< T >(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
        	return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl< T >(this, refObj, behaviourFlags);
        }


        #endregion

        #region GetIncomingRelatedElementByStereotype

        /// <summary>
        /// 
        /// Gets the incoming element for a selected stereotype
        /// as wrapper-grouping of connected elements.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - selected stereotype </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.MMStereotypeAble&gt; </returns>
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype< T >(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
        	return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl< T >(this, refObj, behaviourFlags);
        }


        #endregion

        #region GetStereotypePropertyNameValue

        /// <summary>
        /// 
        /// Liefert eine Name-Value-Sequenz von allen Conjecture-Eigenschaft-Instanzen
        /// generiert vom ADProfile.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.ARG_NameValueDefault&gt; Von der Conjecture-Eigenschaft abhängiger Typ: * für boolean-Attribute <Name>=<[1|0]>, für long-Attribute <Name>=<Zahl>, und für String-Attribute <Name>=<String>, und bei Default <NLS_NONE_PATTERN>. </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
        	return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }


        #endregion

        #region GetStereotypeTSOptionNameValue

        /// <summary>
        /// 
        /// Liefert eine Name-Value-Sequenz von allen Conjecture-Eigenschaft-Instanzen
        /// generiert vom ADProfile.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.ARG_NameValueDefault&gt; Von der Conjecture-Eigenschaft abhängiger Typ: * für boolean-Attribute <Name>=<[1|0]>, für long-Attribute <Name>=<Zahl>, und für String-Attribute <Name>=<String>, und bei Default <NLS_NONE_PATTERN>. </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
        	return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }


        #endregion

        #region AssignStereotypeDlg

        /// <summary>
        /// 
        /// Assigns a model element to a stereotype.
        ///
        /// </summary>
        /// <param name="item"> (required) - selected stereotype </param>

        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        #endregion

        #region CloneElement

        /// <summary>
        /// 
        /// Returns a cloned model element (including also its conjectures).
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2meta.MMStereotypeAble cloned element of the type . </returns>
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
        {
        	return MMStereotypeAbleImpl.CloneElementImpl(this);
        }


        #endregion

        #region CompletelySynchronizeOthers

        /// <summary>
        /// 
        /// Completely synchronized propertyset synchronization for others.
        ///
        /// </summary>

        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        #endregion

        #region CompletelySynchronizeThis

        /// <summary>
        /// 
        /// Completely synchronized propertyset synchronization for this.
        ///
        /// </summary>

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        #endregion

        #region ModifyStereotypePropertyValuesByName

        /// <summary>
        /// 
        /// Setzt Conjecture-Instanzen als VAttr mal im ADClientable.
        ///
        /// </summary>
        /// <param name="seqName"> (required) - Name </param>
        /// <param name="seqValue"> (required) - Value </param>
        /// <param name="seqDefault"> (required) - BoolValue für Default </param>
        /// <param name="checkCnstr"> (required) - Ignore beim Check </param>

        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region ModifyStereotypeTSOptionValuesByName

        /// <summary>
        /// 
        /// Setzt Conjecture-Instanzen als VAttr mal im ADClientable.
        ///
        /// </summary>
        /// <param name="seqName"> (required) - Name </param>
        /// <param name="seqValue"> (required) - Value </param>
        /// <param name="seqDefault"> (required) - BoolValue für Default </param>
        /// <param name="checkCnstr"> (required) - Ignore beim Check </param>

        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region GetOwnedFormat

        /// <summary>
        /// 
        /// Returns all owned formats, if exist.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.MMFormat&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
        	return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }


        #endregion

        #region GetOwnedStereotypePropertyValSpec

        /// <summary>
        /// 
        /// Returns all owned property value specifications with a definition
        /// to the associated values.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELValSpec&gt; </returns>
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
        	return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region GetOwnedStereotypeTSOptionValSpec

        /// <summary>
        /// 
        /// Returns all owned property value specifications with a definition
        /// to the associated values.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELValSpec&gt; </returns>
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
        	return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region OwnedSyncedElement

        /// <summary>
        /// 
        /// Returns the behaviour object for ownership synced semantic.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2meta.ADSyncedElement </returns>
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
            	return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }


        #endregion

        #region SyncedElement

        /// <summary>
        /// 
        /// Returns the behaviour object for general synced semantic.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2meta.ADSyncedElement </returns>
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
            	return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }


        #endregion

        #region Stereotype



        /// <returns >RenmeNia.API.icw2meta.MMStereotype</returns>
        public RenmeNia.API.icw2meta.MMStereotype Stereotype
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
        #endregion

        #region CreateTemplate



        /// <returns >RenmeNia.API.icw2meta.MMCreateTemplate</returns>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
           get
           {
               return MMStereotypeAbleImpl.CreateTemplateImpl(this);
           }
        }
        #endregion

        #region ContSortOrder



        /// <returns >int</returns>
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
        #endregion

        #region AsgnKind



        /// <returns >RenmeNia.API.icw2elem.K_CONTASGN</returns>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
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

        #region IsTransitiveChildOf

        /// <summary>
        /// 
        /// Returns whether self is an transitive child of a passed
        /// container able object.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - ContainerAble </param>
        /// <returns > bool </returns>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
        	return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }


        #endregion

        #region GetOwnerTransitive

        /// <summary>
        /// 
        /// Mit der Me-Instanz wird eine Owner Beziehung aufgebaut.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELContainerAble&gt; </returns>
        public System.Collections.Generic.List<T> GetOwnerTransitive< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
        	return ELContAsgnAbleImpl.GetOwnerTransitiveImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region GetSelfAndOwnerTransitive

        /// <summary>
        /// 
        /// Mit der Me-Instanz wird eine Owner Beziehung aufgebaut.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELContainerAble&gt; </returns>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
        	return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region VersionRoot

        /// <summary>
        /// 
        /// Gibt die Root-Container zu einer Elementinstanz zurück, zu der die Instanz
        /// als Abhängigkeitsverhältnis besteht.
        /// Wird als Owner-Kontainer ein weiteres Mal eine solche Abhängigkeit hergestellt,
        /// so wird der Root-Container durchgegangen. Wird kein Root-Container gefunden, so wird
        /// dieses Element zurückgeliefert.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2elem.ELElement </returns>
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
            	return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }


        #endregion

        #region GetFirstOwnerWhichIsConformTo

        /// <summary>
        /// 
        /// Gibt den ersten 'owner' zurück, der einen Konform von seinem M1-Total-VOCL ('Type') auf
        /// einen der übergebenen Typen hat. Existiert kein passender 'owner', so wird 'null' zurückgegeben.
        ///
        /// </summary>
        /// <param name="kind"> (required) - ein Objekttyp oder 'Null' für ein Abbruchergebnis </param>
        /// <returns > RenmeNia.API.icw2elem.ELContainerAble </returns>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
        	return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }


        #endregion

        #region Owner



        /// <returns >RenmeNia.API.icw2elem.ELContainerAble</returns>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
           get
           {
               return ELContAsgnAbleImpl.OwnerImpl(this);
           }
           set
           {
               // Setting Owner moves the element to another container through the helper; the
               // value is not checked here.
               ELContAsgnAbleImpl.SetOwnerImpl(this, value);
           }
        }
        #endregion

        #region GetValueReUseAble

        /// <summary>
        /// 
        /// Liefert alle Werte zu einem Element.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELValueReUseAble&gt; </returns>
        public System.Collections.Generic.List<T> GetValueReUseAble< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
        	return ELValueContainerAbleImpl.GetValueReUseAbleImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region SetValueReUseAble

        /// <summary>
        /// 
        /// With this method the object is connected with a new list
        /// of value specifications.
        ///
        /// </summary>
        /// <param name="newVal"> (required) - selected list of the type 'RenmeNia.API.icw2elem.ELValueReUseAble' </param>

        public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion

        #region UUID



        /// <returns >string</returns>
        public string UUID
        {
           get
           {
               return ELUUIDAbleImpl.UUIDImpl(this);
           }
           set
           {
               // Writes the UUID directly through the helper; no format check is done in this
               // class.
               ELUUIDAbleImpl.SetUUIDImpl(this, value);
           }
        }
        #endregion

        #region InnoRef



        /// <returns >string</returns>
        public string InnoRef
        {
           get
           {
               return ELUUIDAbleImpl.InnoRefImpl(this);
           }
        }
        #endregion

        #region GetHyperlinkReferenceAble

        /// <summary>
        /// 
        /// Returns a list with wrapper object of the type  'RenmeNia.API.icw2model.MEAttachment'.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList </returns>
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
        	return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }


        #endregion

        #region TranslatedValue



        /// <returns >System.Collections.Generic.List&lt;RenmeNia.API.icw2elem.ELTranslatedValue&gt;</returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
           get
           {
               return ELUUIDAbleImpl.TranslatedValueImpl(this);
           }
        }
        #endregion

        #region GetNotToTranslateAttribute

        /// <summary>
        /// 
        /// Returns the list of element meta attribute which should not
        /// be translated.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > System.Collections.Generic.List&lt;RenmeNia.API.icw2elem.ELM2Attribute&gt; </returns>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
        	return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region Visibility



        /// <returns >@NLS K_VISIBILITY</returns>
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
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
        #endregion

        #region MnClassicTREFName



        /// <returns >string</returns>
        public string MnClassicTREFName
        {
           get
           {
               return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
           }
        }
        #endregion

        #region Separator



        /// <returns >string</returns>
        public string Separator
        {
           get
           {
               return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
           }
        }
        #endregion

        #region NamespaceName



        /// <returns >string</returns>
        public string NamespaceName
        {
           get
           {
               return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
           }
        }
        #endregion

        #region GetPath

        /// <summary>
        /// 
        /// Returns the list of informations (path) of parts of the namespaces +
        /// member (to name and StyleKind).
        ///
        /// </summary>
        /// <param name="item"> (required) - the pattern for finding </param>
        /// <returns > System.Collections.Generic.List&lt;RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance&gt; . </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
        {
        	return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }


        #endregion

        #region SetUniqueName

        /// <summary>
        /// 
        /// Sets an unique name for a namespace implied object.
        ///
        /// </summary>
        /// <param name="nameStart"> (required) - the pattern for finding </param>
        /// <returns > string Unique name. </returns>
        public string SetUniqueName(string nameStart)
        {
        	// Returns the name that was finally assigned, which can differ from nameStart.
        	return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }


        #endregion

        #region Namespace



        /// <returns >RenmeNia.API.icw2elem.ELNamespaceAble</returns>
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
        {
           get
           {
               return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
           }
        }
        #endregion

        #region GetMappingSourceElement

        /// <summary>
        /// 
        /// This method returns a list of mapping source element which
        /// is generated together with the mapping mechanism.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - the element which is in connection with this model element </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MEStereotypeAble&gt; </returns>
        public System.Collections.Generic.List<T> GetMappingSourceElement< T >(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
        {
        	return MENamedElementImpl.GetMappingSourceElementImpl< T >(this, refObj, behaviourFlags);
        }


        #endregion

        #region GetMESupplierDependency

        /// <summary>
        /// 
        /// Returns all client model dependencies of an model
        /// element where this object is the client end.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MEDependency&gt; </returns>
        public System.Collections.Generic.List<T> GetMESupplierDependency< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
        {
        	return MENamedElementImpl.GetMESupplierDependencyImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region MESupplierMappingDependency

        /// <summary>
        /// 
        /// Returns all supplier dependency of an model
        /// element where this object is the client end.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MEMappingDependency&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
            	return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }


        #endregion

        #region GetTextExpandedValue

        /// <summary>
        /// 
        /// Liefert die aufgelöste Plain Dokumentation
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Definition zu Conjecture-Eigenschaft </param>
        /// <param name="pattern"> (required) - Name-Pattern des ValSpec </param>
        /// <returns > string </returns>
        public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
        	return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }


        #endregion

        #region GetTextStringValue

        /// <summary>
        /// 
        /// Liefert einen String-Wert einer Conjecture-Eigenschaft.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Definition zu Conjecture-Eigenschaft </param>
        /// <param name="pattern"> (required) - Name-Pattern des ValSpec </param>
        /// <returns > string </returns>
        public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
        	return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }


        #endregion

        #region URIList



        /// <returns >System.Collections.Generic.List&lt;string&gt;</returns>
        public System.Collections.Generic.List<string> URIList
        {
           get
           {
               return MMTextAbleImpl.URIListImpl(this);
           }
        }
        #endregion

        #region GetFlowValue

        /// <summary>
        /// 
        /// Liefert eine Markdown Dokumentation
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Definition zu Conjecture-Eigenschaft </param>
        /// <param name="pattern"> (required) - Name-Pattern des ValSpec </param>
        /// <returns > string </returns>
        public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
        	return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }


        #endregion

        #region GetFlowExpandedValue

        /// <summary>
        /// 
        /// Liefert eine WPF Stream Doc
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Definition zu Conjecture-Eigenschaft </param>
        /// <param name="pattern"> (required) - Name-Pattern des ValSpec </param>
        /// <returns > string </returns>
        public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
        	return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }


        #endregion

        #region GetOwnedTextValueByPattern

        /// <summary>
        /// 
        /// Liefert alle Conjecture-Instanzen filtern nach einem Pattern
        /// auf den Npame.
        ///
        /// </summary>
        /// <param name="pattern"> (required) - Name-Pattern </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.MMTextValue&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
        	return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }


        #endregion

        #region Text



        /// <returns >System.Collections.Generic.List&lt;RenmeNia.API.icw2meta.MMText&gt;</returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
        {
           get
           {
               return MMTextAbleImpl.TextImpl(this);
           }
        }
        #endregion

        #region GetModifyFlowDocuments

        /// <summary>
        /// 
        /// Liefert die verfügbaren Texts und Defaultwerte für Documentationen in RichText und PlainText
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq </returns>
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
        	return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }


        #endregion

        #region GetModifyTextValuesDlgCheck

        /// <summary>
        /// 
        /// Liefert eine ASK-Struktur aller Constraint-Violations.
        ///
        /// </summary>
        /// <param name="seqText"> (required) - Text </param>
        /// <param name="seqValue"> (required) - Value </param>
        /// <param name="seqDefault"> (required) - BoolValue für Default </param>
        /// <param name="checkCnstr"> (required) - Nodings Flag </param>
        /// <returns > RenmeNia.API.icw2elem.ARG_Ask </returns>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
        	return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }


        #endregion

        #region GetModifyTextValuesDlgInit

        /// <summary>
        /// 
        /// Liefert die aktuellen Namen-Value-Paare zum ShowProperty-Button.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit </returns>
        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
        	return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }


        #endregion

        #region GetModifyTextValues

        /// <summary>
        /// 
        /// Liefert die ModifyTextValues aus dem 'Text'-Slot.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2meta.ARG_MMTextValueList </returns>
        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
        	return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }


        #endregion

        #region ModifyFlowDocuments

        /// <summary>
        /// 
        /// Modifies all text values of documentation types.
        ///
        /// </summary>
        /// <param name="seqText"> (required) - Text </param>
        /// <param name="seqRichValue"> (required) - RichTextValue </param>
        /// <param name="seqPlainValue"> (required) - PlainTextValue </param>

        public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        #endregion

        #region ModifyTextValuesDlg

        /// <summary>
        /// 
        /// Conjecture-Instanzen als VAttr-Text auf das ADClientAble.
        ///
        /// </summary>
        /// <param name="seqText"> (required) - Text </param>
        /// <param name="seqValue"> (required) - Value </param>
        /// <param name="seqDefault"> (required) - BoolValue für Default </param>
        /// <param name="checkCnstr"> (required) - Check Constraints </param>

        public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region GetOwnedTextValue

        /// <summary>
        /// 
        /// Liefert alle Conjecture-Instanzen filtern nach einem Pattern
        /// auf den Npame und Manager den OwnerattributeSet generiert von einem Stereotyp.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.MMTextValue&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
        	return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }


        #endregion

        #region HasLabel

        /// <summary>
        /// 
        /// Liefert den Indikator, ob schon ein Label mit diesem Namen bereits
        /// vorhanden ist.
        ///
        /// </summary>
        /// <param name="pattern"> (required) - Name eines Labels </param>
        /// <returns > bool </returns>
        public bool HasLabel(string pattern)
        {
        	return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }


        #endregion

        #region GetLabelBoolValue

        /// <summary>
        /// 
        /// Liefert einen Boolean-Wert eines Labels.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Label </param>
        /// <param name="pattern"> (required) - leer </param>
        /// <returns > bool </returns>
        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
        	return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }


        #endregion

        #region GetLabelColor

        /// <summary>
        /// 
        /// Liefert die Farbe eines Labels.
        ///
        /// </summary>
        /// <param name="pattern"> (required) - Name des Labels. </param>
        /// <returns > string </returns>
        public string GetLabelColor(string pattern)
        {
        	return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }


        #endregion

        #region LabelInfo



        /// <returns >string</returns>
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

        #region GetLabelLongValue

        /// <summary>
        /// 
        /// Liefert einen Ganzzahl-Wert einer Conjecture-Eigenschaft.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Label </param>
        /// <param name="pattern"> (required) - leer </param>
        /// <returns > int </returns>
        public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
        	return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }


        #endregion

        #region GetLabelStringValue

        /// <summary>
        /// 
        /// Liefert einen String-Wert einer Conjecture-Eigenschaft.
        ///
        /// </summary>
        /// <param name="refObj"> (required) - Label </param>
        /// <param name="pattern"> (required) - leer </param>
        /// <returns > string </returns>
        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
        	return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }


        #endregion

        #region GetLabelValueList

        /// <summary>
        /// 
        /// Liefert die Namen-Liste der am dynamischen ModelElement vorhandenen Labels.
        ///
        /// </summary>
        /// <param name="mode"> (required) - Type von für die Listenwerte. </param>
        /// <returns > RenmeNia.API.List&lt;string&gt; </returns>
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
        {
        	return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }


        #endregion

        #region GetLabel

        /// <summary>
        /// 
        /// Liefert alle Label auf denen zum übergebenen Pattern passt generiert vom
        /// ADClientable.
        ///
        /// </summary>
        /// <param name="pattern"> (required) - Name-Pattern für Label </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.MMLabel&gt; MMLabel-Instanz. </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
        	return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }


        #endregion

        #region GetLabelValueByPattern

        /// <summary>
        /// 
        /// Liefert die Werte aller Conjecture-Elemente filtern nach einem Pattern
        /// auf den Npame und Manager den OwnerattributeSet generiert von einem Stereotyp.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <param name="pattern"> (required) - Name-Pattern </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELValueReUseAble&gt; </returns>
        public System.Collections.Generic.List<T> GetLabelValueByPattern< T >(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
        	return MMLabelAbleImpl.GetLabelValueByPatternImpl< T >(this, pattern, behaviourFlags);
        }


        #endregion

        #region GetLabelNameValue

        /// <summary>
        /// 
        /// Liefert eine Name-Value-Sequenz von allen Labeln
        /// generiert vom ADClientAble.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2meta.ARG_NameValueDefault&gt; Von der Conjecture-Eigenschaft abhängiger Typ: * für boolean-Attribute <Name>=<[true|false]>, für long-Attribute <Name>=<Zahl>, für double-Attribute <Name>=<Zahl>, für String-Attribute <Name>=<String>, und für MMColor-Attribute <Name>=<#rrggbb>, und bei Default <NLS_NONE_PATTERN>. </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
        	return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }


        #endregion

        #region ModifyLabelValuesByName

        /// <summary>
        /// 
        /// Setzt Conjecture-Instanzen zu Labels auf das ADClientAble.
        ///
        /// </summary>
        /// <param name="seqName"> (required) - Name </param>
        /// <param name="seqValue"> (required) - Value </param>
        /// <param name="seqDefault"> (required) - BoolValue für Default </param>
        /// <param name="checkCnstr"> (required) - Ignore beim Check </param>

        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region GetOwnedLabelValSpec

        /// <summary>
        /// 
        /// Returns all owned label value specifications with a definition
        /// to the associated values.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2elem.ELValSpec&gt; </returns>
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec< T >(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
        	return MMLabelAbleImpl.GetOwnedLabelValSpecImpl< T >(this, behaviourFlags);
        }


        #endregion

        #region GetAssignedAttachment

        /// <summary>
        /// 
        /// Returns a list of model attachments of 1st level (i.e. no
        /// references to other attachments) for a specific model element
        /// .
        /// </summary>
        /// <param name="pattern"> (required) - Name pattern </param>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MEAttachment&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
        	return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }


        #endregion

        #region DefaultAttachment



        /// <returns >RenmeNia.API.icw2model.MEAttachment</returns>
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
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
        #endregion

        #region AttachmentAssign



        /// <returns >System.Collections.Generic.List&lt;RenmeNia.API.icw2model.MEAttachmentAssign&gt;</returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
           get
           {
               return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
           }
        }
        #endregion

        #region GetOwnedAttachment

        /// <summary>
        /// 
        /// Returns all owned attachments, if exist.
        ///
        /// </summary>
        /// <param name="behaviourFlags"> (optional) </param>
        /// <returns > RenmeNia.API.List&lt;RenmeNia.API.icw2model.MEAttachment&gt; </returns>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
        	return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }


        #endregion

        #region GetSMFinalState

        /// <summary>
        /// 
        /// Gets all properties of this final state at once.
        ///
        /// </summary>
        /// <returns > RenmeNia.API.icw2sm.ARG_SMFinalState </returns>
        internal RenmeNia.API.icw2sm.ARG_SMFinalState GetSMFinalState()
        {
        	// Asks the server for the data of this element through the static helper below, which
        	// is shared by callers that only hold an SMFinalState reference.
        	return GetSMFinalStateImpl(this);
        }

        /// <summary>
        /// 
        /// Requests all properties of the given final state from the server.
        ///
        /// </summary>
        /// <param name="id"> (required) - final state </param>
        /// <returns > RenmeNia.API.icw2sm.ARG_SMFinalState or null if the answer holds no argument </returns>
        internal static RenmeNia.API.icw2sm.ARG_SMFinalState GetSMFinalStateImpl(RenmeNia.API.icw2sm.SMFinalState id)
        {
            // Builds one request telegram for the Service table and sends it in a single round
            // trip, so all final-state properties arrive together instead of one call per
            // property.
            RenmeNia.API.srv.SrvConnection connection = id.Context.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Service);
            // The header is written first as the element kind and then the command; the server
            // reads the fields in this order, so they must not be swapped.
            telegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.SMFinalState);
            // The command sent is EntModifyReq, even though this method only reads the final-state
            // data.
            telegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
            // Without a login on the context, a null login id is still written, so the telegram
            // keeps the same field layout either way.
            RenmeNia.API.icw2meta.ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id must come before the element id; the two ids are read by position.
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
            telegram.PutId<RenmeNia.API.icw2sm.SMFinalState>(id);
            // Blocks until the server answers. The cast assumes the connection always replies with
            // a memory telegram, and a different reply type throws InvalidCastException here.
            RenmeNia.API.srv.protocol.SrvMemTelegram response = (RenmeNia.API.srv.protocol.SrvMemTelegram)connection.SendAndReceive(telegram);
            RenmeNia.API.icw2sm.ARG_SMFinalState result = null;
            int argId;
            RenmeNia.API.icw2elem.K_ARGTAG argTag;
            // When the answer carries no argument header, result stays null and null is returned.
            // Callers must check for it.
            if (response.GetARGHeader(out argTag, out argId))
            {
                result = new RenmeNia.API.icw2sm.ARG_SMFinalState();
                // The argument is registered under its id before unmarshalling, so references
                // inside the answer that point back to this id can resolve to the same object.
                response.RegisterArg(argId, result);
                // Unmarshalling has to finish before ResolveReferences runs, because resolving
                // needs every registered argument to be filled in first.
                result.Unmarshal(response, id.Context);
                result.ResolveReferences(response);
            }
            return result;
        }


        #endregion

        #region GetHistoryValue

        /// <returns >string</returns>
        internal string GetHistoryValue()
        {
        	return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }


        #endregion

        #region GetInfo

        /// <returns > RenmeNia.API.icw2elem.ARG_Info </returns>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
        	// Internal query entry point; every argument is forwarded without checks, including
        	// the numeric kind, mode and limit values.
        	return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }


        #endregion

        #region GetView

        /// <returns > System.Collections.Generic.List&lt;RenmeNia.API.icw2elem.ELElement&gt; </returns>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
        	// Forwards all twelve view-query arguments in the same order to the shared helper, so
        	// the parameter order here must match that helper.
        	return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }


        #endregion

        #region GetVIInfoByM2Attribute

        /// <returns > int </returns>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
        	return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }


        #endregion

        #region GetVIInfoByVAttr

        /// <returns > int </returns>
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
        	return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }


        #endregion

        #region GetViewByM2Attribute

        /// <returns > RenmeNia.API.icw2elem.ELObject </returns>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
        	return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }


        #endregion

        #region GetDTree

        /// <returns > RenmeNia.API.icw2meta.ARG_DTreeOut </returns>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
        	return ADClientAbleImpl.GetDTreeImpl(this, item);
        }


        #endregion

        #region GetDialogFolderCreate

        /// <returns > RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode </returns>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
        	return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }


        #endregion

        #region GetModifyFlowValuesDlgCheck

        /// <returns > RenmeNia.API.icw2elem.ARG_Ask </returns>
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
        	return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }


        #endregion

        #region GetModifyFlowValuesDlgInit

        /// <returns > RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit </returns>
        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
        	return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }


        #endregion

        #region GetSTG

        /// <returns > RenmeNia.API.icw2meta.ARG_TextReq </returns>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
        {
        	return MMTextAbleImpl.GetSTGImpl(this);
        }


        #endregion

        #region ModifyFlowValuesDlg

        // Internal counterpart to ModifyTextValuesDlg for flow texts; the lists are passed on
        // unchanged in the same order.
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region ModifySTG

        // Writes named text values. The three lists are passed on together, so an entry at one
        // index belongs with the entries at that index in the other lists.
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #endregion


    }
}
