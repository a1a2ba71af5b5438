namespace RenmeNia.API.impl
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Collections;
    using global::System.Windows;
    using global::RenmeNia.API;
    using global::RenmeNia.API.srv;
    using global::RenmeNia.API.srv.protocol;
    using global::RenmeNia.API.icw2ac;
    using global::RenmeNia.API.icw2elem;
    using global::RenmeNia.API.icw2meta;
    using global::RenmeNia.API.icw2model;
    using global::RenmeNia.API.icw2bp;
    using global::RenmeNia.API.icw2dm;
    using global::RenmeNia.API.icw2ia;
    using global::RenmeNia.API.icw2gc;
    using global::RenmeNia.API.icw2pres;
    
    /// <summary>
    /// Implementation object for a flow final node in an activity diagram. It keeps no state of its
    /// own beyond the server identity held by the SrvId base, so every member passes this instance
    /// to a static helper of the matching interface and returns that helper's result. Because all
    /// behaviour lives in the helpers, a change to one helper affects every element type that
    /// delegates to it, not only this node. The class is internal, so callers outside the assembly
    /// reach it only through the ACFlowFinalNode interface.
    /// </summary>
    internal class ACFlowFinalNodeImpl : SrvId, ACFlowFinalNode
    {
        /// <see cref="ACControlNode.IsInInterruptibleRegion(ACInterruptibleRegion)"/>
        public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj)
        {
            // Every public member from here on follows the same rule. It passes this instance as
            // the first argument to the shared helper and adds no checks of its own. Any argument
            // validation, null handling or server call happens inside the helper.
            return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
        }
        
        /// <see cref="ACActivityNode.GetInGroup(K_CONTROL_OPTION[])"/>
        public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            // The flags array is passed through unchanged. With params, a call with no flags
            // passes an empty array, not null.
            return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ACActivityNode.GetNodeCoord()"/>
        public ARG_CoordElement GetNodeCoord()
        {
            return ACActivityNodeImpl.GetNodeCoordImpl(this);
        }
        
        /// <see cref="ACActivityNode.ReplaceInGroupExplicit(IList&lt;ACActivityGroup&gt;)"/>
        public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup)
        {
            // The replacement list is forwarded as given. Whether it is copied or kept is up to
            // the helper.
            ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
        }
        
        /// <see cref="ACActivityNode.SetNodeCoord(Point, Point)"/>
        public void SetNodeCoord(Point posNode, Point sizNode)
        {
            // Position and size are both WPF Points here. The second argument carries a size, not
            // a corner, even though it has the same type.
            ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
        }
        
        /// <see cref="ACActivityNode.GetIncoming(K_CONTROL_OPTION[])"/>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
        {
            return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ACActivityNode.GetOutgoing(K_CONTROL_OPTION[])"/>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
        {
            return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ACActivityNode.GetInGroupExplicit(K_CONTROL_OPTION[])"/>
        public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ACActivityNode.SetInGroupExplicit(List&lt;ACActivityGroup&gt;)"/>
        public void SetInGroupExplicit(List<ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
        }
        
        /// <see cref="ACActivityNode.GetInGroupImplicit(K_CONTROL_OPTION[])"/>
        public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
        {
            return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ACActivityNode.SetInGroupImplicit(List&lt;ACActivityGroup&gt;)"/>
        public void SetInGroupImplicit(List<ACActivityGroup> newVal)
        {
            ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
        }
        
        /// <see cref="ACActivityNode.Activity"/>
        public ACActivity Activity
        {
            get
            {
                // Read-only. The owning activity comes from the helper and cannot be set through
                // this node.
                return ACActivityNodeImpl.ActivityImpl(this);
            }
        }
        
        /// <see cref="ADHistoryAble.CreateTime"/>
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        
        /// <see cref="ADHistoryAble.Creator"/>
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        
        /// <see cref="ADHistoryAble.History"/>
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                // History is the only writable member of the history group. Creator, times and
                // modifier can change only through ModifyHistory.
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        
        /// <see cref="ADHistoryAble.Modifier"/>
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        
        /// <see cref="ADHistoryAble.ModifyTime"/>
        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        
        /// <param name="crtName">Translated value for'Creator'-attribute.</param>
        /// <param name="crtTime">Translated value for'CreateTime'-attribute.</param>
        /// <param name="mfyName">Translated value for'Modifier'-attribute.</param>
        /// <param name="mfyTime">Translated value for'ModifyTime'-attribute.</param>
        /// <see cref="ADHistoryAble.ModifyHistory(string, DateTime, string, DateTime)"/>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // Sets all four history values in one call, so they are never updated separately
            // through this class.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        
        /// <see cref="MEConstraintAble.GetAssignedConstraint(K_CONTROL_OPTION[])"/>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="MEConstraintAble.GetConstraintAssign(K_CONTROL_OPTION[])"/>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ELRedefAble.IsLeaf"/>
        public bool IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                // The setter goes to LeafImpl while the getter goes to IsLeafImpl. Keep both names
                // in step if the helper is renamed.
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }
        
        /// <see cref="ELRedefAble.IsRedefined"/>
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }
        
        /// <see cref="ELRedefAble.IsRedefining"/>
        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }
        
        /// <see cref="ELRedefAble.GetRedefining(K_CONTROL_OPTION[])"/>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ELRedefAble.GetRedefined(K_CONTROL_OPTION[])"/>
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ELRedefAble.SetRedefined(List&lt;ELRedefAble&gt;)"/>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        
        /// <see cref="MEStereotypeAble.IsMapped"/>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                // The setter goes to MappedImpl, not to a Set-prefixed helper like the other
                // properties do.
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }
        
        /// <param name="refObj">Stereotypeable object within that the ContainerAble searches for .</param>
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MEStereotypeAble.GetMappingTargetElement(ELContainerAble, K_CONTROL_OPTION[])"/>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <param name="ohMappingPackageType">Specifies the type of the mapping package.</param>
        /// <param name="sRepositoryName">Specifies the repository name.</param>
        /// <param name="sModelName">Specifies the model name.</param>
        /// <param name="kModelType">Specifies the model type.</param>
        /// <param name="sMappingName">Specifies the name of the mapping-package in which the element lists assigned proxies.</param>
        /// <param name="bIsForwardMapping">Specifies whether mapping is forward (true) or backward (false).</param>
        /// <param name="iRestriction">Restricts the number of returned proxy-definitions (0 for unlimited number).</param>
        /// <param name="iDetailLevel">Information Level.</param>
        /// <see cref="MEStereotypeAble.GetProxyAsgProperty(MEMappingPackageType, string, string, K_ADMODEL?, string, bool, int, K_PROXY_DETAILLEVEL)"/>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight arguments are forwarded in declaration order. A restriction of 0 means no
            // limit on the number of results, as the parameter text says.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        
        /// <see cref="MEStereotypeAble.GetRepresentingArtifact(K_CONTROL_OPTION[])"/>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="MEStereotypeAble.RequirementOfStakeholder"/>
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
        
        /// <see cref="MEStereotypeAble.RequirementOfStakeholderOwner"/>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        
        /// <see cref="MEStereotypeAble.ClientMappingDependency"/>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        
        /// <see cref="MEStereotypeAble.KnowledgeSourceOfOwner"/>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        
        /// <see cref="MEStereotypeAble.DecisionMade"/>
        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        
        /// <see cref="MEStereotypeAble.DecisionOwned"/>
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        
        /// <see cref="MEStereotypeAble.ApplicableAnalysisDia"/>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        
        /// <see cref="MECommentAble.AssignedComment"/>
        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        
        /// <see cref="MECommentAble.CommentAssign"/>
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        
        /// <see cref="MENamespaceAsgnAble.GetSignatureMessage(K_CONTROL_OPTION[])"/>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="MENamespaceAsgnAble.MENamespace"/>
        public MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        
        /// <see cref="ELContainerAble.GetOwnedElementTransitiveDown(K_CONTROL_OPTION[])"/>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved(K_CONTROL_OPTION[])"/>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ELContainerAble.GetRedirectedModelContainer(MM2Classification)"/>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        /// <see cref="ELContainerAble.GetSelfAndOwnedElement(K_CONTASGN?, K_CONTROL_OPTION[])"/>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        /// <see cref="ELContainerAble.GetSelfAndOwnedElementTransitiveDown(K_CONTROL_OPTION[])"/>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ELContainerAble.GetOwnedRelshipBinDirWithTarget(ELElement, K_CONTROL_OPTION[])"/>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <see cref="ELContainerAble.GetOwnedOrReferencedElementTransitiveDown(K_CONTROL_OPTION[])"/>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ELContainerAble.GetSortedContents(Type)"/>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        
        /// <param name="seq">Content that is rearranged.</param>
        /// <see cref="ELContainerAble.SortContents(IList&lt;ELElement&gt;)"/>
        public void SortContents(IList<ELElement> seq)
        {
            // The list passed in gives the new order. It is forwarded as it is, so the caller's
            // list order decides the result.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        /// <see cref="ELContainerAble.GetOwnedElement(K_CONTASGN?, K_CONTROL_OPTION[])"/>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        /// <see cref="ELContainerAble.GetRelshipBinDirSource(K_CONTROL_OPTION[])"/>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ELContainerAble.GetClientDependency(K_CONTROL_OPTION[])"/>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ADFindAble.FindDlgName"/>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        
        /// <see cref="ELDeleteAble.Delete()"/>
        public void Delete()
        {
            // Delete is forwarded with no local cleanup. This object still exists afterwards and
            // holds the same id.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <see cref="ELElement.ClientId"/>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        /// <see cref="ELElement.IsUnresolved"/>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The setter goes to UnresolvedImpl, which does not follow the Set prefix used
                // elsewhere.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        
        /// <value>
        /// <para>
        /// Name of icon resource that is displayed in
        /// a modeling tree for this element.
        /// </para>
        /// </value>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        
        /// <value>
        /// <para>
        /// Stringified color code RGB(255,255,255) of element color.
        /// </para>
        /// </value>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        
        /// <value>
        /// <para>
        /// Stringified font name with size and style.
        /// </para>
        /// </value>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        /// <value>
        /// <para>
        /// Just for <see cref="MENamespace"/> usage!
        /// <para>&#160;</para>
        /// Returns the displayed name (path) used in modeling tree.
        /// This enhancement is for meta-modelling purpose only.
        /// This text will be for instance build upon smell that is defined in clients
        /// modelling-type.
        /// <para>&#160;</para>
        /// </para>
        /// </value>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        /// <summary>
        /// A text string that can be used to name the element in
        /// the modeling tree.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        /// <summary>
        /// A text line (single-line) that is displayed in the modelling tree.
        /// Please use the property <see cref="DisplayName"/> to determine the text to
        /// be displayed for an element in the modelling tree.
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        
        /// <value>
        /// <para>
        /// Just for player element usage!
        /// <para>&#160;</para>
        /// Returns true when the element itself is contained in a role that is
        /// specializing 'Profile', otherwise false.
        /// <para>&#160;</para>
        /// This enhancement is for meta-modelling purpose only.
        /// Controls the visibility within configuration dialogs.
        /// <para>&#160;</para>
        /// </para>
        /// </value>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        /// <value>
        /// <para>
        /// Just for <see cref="MENamespace"/> usage!
        /// <para>&#160;</para>
        /// Returns the qualified namespace name a.k.a. the namespace name.
        /// This enhancement is for meta-modelling purpose only.
        /// This text will be for instance build upon smell that is defined in clients
        /// modelling-type.
        /// <para>&#160;</para>
        /// </para>
        /// </value>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        
        /// <param name="mode">Specifies if proxy source (true) or proxy target (false) will be returned.</param>
        /// <see cref="ELElement.GetElementMappingInformation(bool)"/>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        /// <summary>
        /// Just for <see cref="MENamespace"/> usage!
        /// Returns a short version of the ´DisplayName´ - text.
        /// This enhancement is for meta-modelling purpose only.
        /// This text will be for instance build upon smell that is defined in clients
        /// modelling-type.
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        
        /// <param name="kind">Targeted vattr.</param>
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="ELElement.GetAssignAbleToVattr(K_VATTR, K_CONTROL_OPTION[])"/>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        /// <see cref="ELElement.MetaClassification"/>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
        /// <see cref="ELElement.GetOutViewByM2Attribute(ELM2Attribute, K_CONTROL_OPTION[])"/>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <see cref="ELElement.GetOutViewByM2AttributeFollowRType(ELM2Attribute, K_CONTROL_OPTION[])"/>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <see cref="ELElement.GetRelshipBinDir(K_CONTROL_OPTION[])"/>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ELElement.UnitToLock"/>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        
        /// <see cref="ELElement.GetElementCache()"/>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        
        /// <see cref="ELElement.DuplicateElement()"/>
        public ELElement DuplicateElement()
        {
            // Returns a different element. This instance stays as it is.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        
        /// <see cref="ELElement.LockUnit()"/>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit are separate calls and nothing here pairs them. A caller
            // that locks must unlock on every path.
            ELElementImpl.LockUnitImpl(this);
        }
        
        /// <see cref="ELElement.UnlockUnit()"/>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        
        /// <see cref="ELElement.GetRelshipBinDirTarget(K_CONTROL_OPTION[])"/>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ELElement.CreateTemplateOfInstance"/>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
        /// <see cref="ELElement.ValSpecElement"/>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        
        /// <see cref="ELElement.NotificationElement"/>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        
        /// <see cref="ELObject.MetaName"/>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        /// <see cref="ELObject.GetSInfoByM2Attribute(ELM2Attribute)"/>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        
        /// <see cref="ELObject.GetSInfoByVAttr(K_VATTR)"/>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        
        /// <see cref="ELObject.GetVLInfoByM2Attribute(ELM2Attribute)"/>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        
        /// <see cref="ELObject.GetVLInfoByVAttr(K_VATTR)"/>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        /// <param name="refObj">Object to check.</param>
        /// <see cref="ELObject.HasRead(ADUsrRole)"/>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        
        /// <see cref="ELObject.GetInViewByM2Attribute(ELM2Attribute)"/>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        /// <see cref="ELObject.MetaClass"/>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        /// <see cref="MEModelElement.ElementColor"/>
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
        
        /// <value>
        /// <para>
        /// Returns the name of the model where the element
        /// belongs to.
        /// </para>
        /// </value>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        
        /// <see cref="MEModelElement.DataModelName"/>
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        
        /// <see cref="MEModelElement.GetContentStereotypeByClass(Type)"/>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        
        /// <see cref="MEModelElement.GetCreateTemplateByClass(Type)"/>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        
        /// <see cref="MEModelElement.GetFirstValidContentStereotype(Type)"/>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        
        /// <value>
        /// <para>
        /// Returns a list of available type systems.
        /// See also <see cref="ELM2TypedElementCnstr.IsConformanceOn"/>,
        /// <see cref="MM2Id.MM2TypeSystem"/><br/>
        /// and <see cref="MMStereotypeProperty.ExtendedPropertyType"/>.
        /// </para>
        /// </value>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <see cref="MEModelElement.GetModelElement(K_CONTROL_OPTION[])"/>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <see cref="MEModelElement.GetPresContext(K_CONTROL_OPTION[])"/>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <value>
        /// <para>
        /// Returns the current (active) instance of the data model.
        /// </para>
        /// </value>
        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        
        /// <param name="item">Specifies if proxy source (true) or proxy target is determined (false).</param>
        /// <see cref="MEModelElement.GetPresetMapping(K_ADMODEL)"/>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        
        /// <param name="proxyBuildInformation">Specifies the element that must be the source or target.</param>
        /// <param name="mappingName">Specifies the name of the mappingure that will be incuded or will be created.</param>
        /// <see cref="MEModelElement.BuildProxyConnection(string, string)"/>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <see cref="MEModelElement.GetPRPresContent(K_CONTROL_OPTION[])"/>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="MEModelElement.ActivityPartition"/>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        
        /// <see cref="MEModelElement.Consider"/>
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        
        /// <see cref="MEModelElement.Ignore"/>
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        
        /// <see cref="ADClientAble.ClientKind"/>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        
        /// <see cref="ADClientAble.GetLogic(K_CONTROL_OPTION[])"/>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ADClientAble.PresentationContext"/>
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        
        /// <see cref="ADClientAble.GetAnnotationTree()"/>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        
        /// <param name="ohProfile">Profile that will be jumped in.</param>
        /// <param name="ohMeta">Type or role instance the profile will appear.</param>
        /// <param name="kCTree">Indicates whether the root(s) of the configuration trees are supposed to be returned or only those of the desired node</param>
        /// <param name="isReverse">Indicates if it is a reverse jump</param>
        /// <see cref="ADClientAble.GetConfigClientJump(MMProfile, ADClientAble, K_CTREE, bool)"/>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        
        /// <param name="kCTree">Indicates whether the root(s) of the configuration trees are supposed to be returned or only those of the desired node.</param>
        /// <see cref="ADClientAble.GetConfigClientProfileList(K_CTREE)"/>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        
        /// <param name="kCTree">Indicates whether the root(s) of the configuration trees are supposed to be returned or only those of the desired node.</param>
        /// <param name="strPattern">Specifies the search pattern.</param>
        /// <param name="isCaseSensitive">true the character case will be regarded within the search process.</param>
        /// <param name="ohM2Class">Restricts search results within a specific element classification type.</param>
        /// <see cref="ADClientAble.GetFindProfileContent(K_CTREE, string, bool, MM2Class)"/>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        
        /// <see cref="ADClientAble.GetModifyExpressionDlgInit()"/>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        
        /// <param name="seqMode">Specifies the line informations that has to be returned.</param>
        /// <see cref="ADClientAble.GetStatusInfo(IList&lt;K_STATUSLINE&gt;)"/>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        
        /// <param name="kLocation">Location of client.</param>
        /// <param name="ohContext">Arbitrarily related implementing object. (e.g. a configuration profile).</param>
        /// <see cref="ADClientAble.GetXBrowserJumpContext(K_CLIENT_LOCATION, ADClientAble)"/>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        
        /// <param name="kLocation">Location of client.</param>
        /// <see cref="ADClientAble.GetXBrowserJump(K_CLIENT_LOCATION)"/>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        
        /// <param name="item">Expression to modify.</param>
        /// <see cref="ADClientAble.ModifyExpressionDlg(string)"/>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        
        /// <see cref="ADClientAble.Annotation"/>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        
        /// <see cref="ADClientAble.Section"/>
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        
        /// <see cref="ADClientAble.StartAnalysisDia"/>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        
        /// <see cref="ADClientAble.EndAnalysisDia"/>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        
        /// <param name="kVAttr">Attribute of view that must be modified.</param>
        /// <param name="kVOcl">Type requirement - a view object class derived from this type must be provided as return.</param>
        /// <param name="isExact">Restricts the result to the given type - inheritance is ignored.</param>
        /// <see cref="ADM2AttrModifyAble.GetModifyByM2AttrOhValueList(K_VATTR, Type, bool)"/>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        
        /// <param name="ohFolder">Folder the user is creating - NULL value is allowed for (pseudo)folders.</param>
        /// <param name="role">Role the folder will assigned to.</param>
        /// <param name="kVOcl">Type of elements that are assignable to folder.</param>
        /// <param name="kVAttr">Attribute that is used for assignation.</param>
        /// <see cref="ADM2AttrModifyAble.GetModifyDialogFolderDlgInit(ELM2Class, K_CONTASGN, Type, K_VATTR)"/>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <param name="ohFolder">Folder the user is creating - NULL value is allowed for (pseudo)folders.</param>
        /// <param name="role">Role the folder will assigned to.</param>
        /// <param name="kVOcl">Type of elements that are assignable to folder.</param>
        /// <param name="kVAttr">Attribute that is used for assignation.</param>
        /// <see cref="ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit(ELM2Class, K_CONTASGN, Type, K_VATTR)"/>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <see cref="ADM2AttrModifyAble.GetModifyNameDlgInit()"/>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        
        /// <param name="ohCell">Cell assigning the value.</param>
        /// <param name="strValue">Specified value is only considered by certain cell types.</param>
        /// <param name="seqValue">List of objects that are compared to list of already assigned ones.</param>
        /// <see cref="ADM2AttrModifyAble.GetTabCellModifyDelete(MM2TypedElement, string, IList&lt;ADClientAble&gt;)"/>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        
        /// <param name="ohCell">Cell assigning the value (RType M2TypedElement_IsInputCTS).</param>
        /// <param name="strPattern">Search pattern for objects.</param>
        /// <param name="withName">Sets name search active.</param>
        /// <see cref="ADM2AttrModifyAble.GetTabCellObjectList(MM2TypedElement, string, bool)"/>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        
        /// <param name="item">Element assigned to cell.</param>
        /// <see cref="ADM2AttrModifyAble.GetTabCell(ELElement)"/>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        
        /// <param name="ohTmpl">Modeling template.</param>
        /// <param name="kVOcl">Indicates that only instances of this type are accepted.</param>
        /// <param name="kVAttr">View attribute.</param>
        /// <param name="strPattern">Specify the search pattern.</param>
        /// <param name="withName">Specify the objects name to be considered for search.</param>
        /// <see cref="ADM2AttrModifyAble.GetTabCreateTemplateObjectList(MMCreateTemplate, Type, K_VATTR, string, bool)"/>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        
        /// <param name="kVOcl">Indicates that only instances of this type are accepted.</param>
        /// <param name="isExact">Restrict results to the exact provided type - inheritance is ignored.</param>
        /// <param name="kVAttr">View attribute.</param>
        /// <param name="strType">Type filter - ContentStereotype for Element/Stereotype build template.</param>
        /// <param name="strAttr">Further attribute filter.</param>
        /// <param name="ohElem">Element filter for relship build template purpose.</param>
        /// <param name="hasVAttrSecond">Indicates whether second view attribute is used or not.</param>
        /// <param name="wantColor">Provide color information.</param>
        /// <param name="strColorLabel">Specify the label containing color assignation.</param>
        /// <param name="wantText">Provide text information.</param>
        /// <see cref="ADM2AttrModifyAble.GetTabCreateTemplate(Type, bool, K_VATTR, string, string, ADClientAble, bool, bool, string, bool)"/>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        /// <see cref="ADM2AttrModifyAble.GetTabElementRelshipTypeList()"/>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        /// <param name="wantColor">Provide color information.</param>
        /// <param name="strColorLabel">Specify the label containing color assignation.</param>
        /// <param name="wantText">Provide text information.</param>
        /// <param name="seqPropHidden">List of hidden properties.</param>
        /// <see cref="ADM2AttrModifyAble.GetTabElement(bool, string, bool, IList&lt;MM2TypedElement&gt;)"/>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        /// <param name="wantColor">Provide color information.</param>
        /// <param name="strColorLabel">Specify the label containing color assignation.</param>
        /// <param name="wantText">Provide text information.</param>
        /// <param name="seqPropHidden">List of hidden properties.</param>
        /// <see cref="ADM2AttrModifyAble.GetTabElementRowList(bool, string, bool, IList&lt;MM2TypedElement&gt;)"/>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        /// <see cref="ADM2AttrModifyAble.GetTabElementRowTypeList()"/>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        
        /// <param name="kVOcl">Indicates that only instances of this type are accepted.</param>
        /// <param name="isExact">Restrict results to the exact provided type - inheritance is ignored.</param>
        /// <param name="kVAttr">View attribute.</param>
        /// <param name="strType">Type filter - ContentStereotype for Element/Stereotype build template.</param>
        /// <param name="strAttr">Further attribute filter.</param>
        /// <param name="ohElem">Element filter for relship build template purpose.</param>
        /// <param name="hasVAttrSecond">Indicates whether second view attribute is used or not.</param>
        /// <param name="wantColor">Provide color information.</param>
        /// <param name="strColorLabel">Specify the label containing color assignation.</param>
        /// <param name="wantText">Provide text information.</param>
        /// <see cref="ADM2AttrModifyAble.GetTabRelshipList(Type, bool, K_VATTR, string, string, ADClientAble, bool, bool, string, bool)"/>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        /// <param name="kVOcl">Indicates that only instances of this type are accepted.</param>
        /// <param name="isExact">Restrict results to the exact provided type - inheritance is ignored.</param>
        /// <param name="kVAttr">View attribute.</param>
        /// <param name="strType">Type filter - ContentStereotype for Element/Stereotype build template.</param>
        /// <param name="strAttr">Further attribute filter.</param>
        /// <param name="ohElem">Element filter for relship build template purpose.</param>
        /// <param name="hasVAttrSecond">Indicates whether second view attribute is used or not.</param>
        /// <param name="wantColor">Provide color information.</param>
        /// <param name="strColorLabel">Specify the label containing color assignation.</param>
        /// <param name="wantText">Provide text information.</param>
        /// <see cref="ADM2AttrModifyAble.GetTabRowList(Type, bool, K_VATTR, string, string, ADClientAble, bool, bool, string, bool)"/>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        /// <param name="wantColor">Provide color information.</param>
        /// <param name="strColorLabel">Specify the label containing color assignation.</param>
        /// <param name="wantTemplate">Provide (element and stereotype) template information.</param>
        /// <param name="seqType">List of view groups the result has to be restricted to.</param>
        /// <see cref="ADM2AttrModifyAble.GetXTabElementContent(bool, string, bool, IList&lt;Type&gt;)"/>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        /// <param name="seq">List of modifications.</param>
        /// <see cref="ADM2AttrModifyAble.F2ModifyByM2Attr(IList&lt;ARG_VAttrStringValue&gt;)"/>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        
        /// <param name="ohCell">Cell assigning the value.</param>
        /// <param name="strValue">Specified value is only considered by certain cell types.</param>
        /// <param name="seqValue">List of objects that should be assigned.</param>
        /// <see cref="ADM2AttrModifyAble.TabCellModify(MM2TypedElement, string, IList&lt;ADClientAble&gt;)"/>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        
        /// <param name="ohTmpl">Created element will use this template.</param>
        /// <param name="kVOcl">Indicates that only instances of this type are accepted.</param>
        /// <param name="kVAttr">View attribute the creation should be typically performed on.</param>
        /// <param name="seqElem">Targeted instances of entity or stereotype template.</param>
        /// <see cref="ADM2AttrModifyAble.TabCreateTemplate(MMCreateTemplate, Type, K_VATTR, IList&lt;ADClientAble&gt;)"/>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        /// <param name="seqCell">List of cells which should be applied. (Table semantic to be considered).</param>
        /// <see cref="ADM2AttrModifyAble.TabElementModify(IList&lt;ARG_TabCellModify&gt;)"/>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
        /// <see cref="ELNamespaceAsgnAble.Visibility"/>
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
        
        /// <value>
        /// <para>
        /// Just for <see cref="MENamespace"/> usage!
        /// <para>&#160;</para>
        /// Returns the name of the repository the element is contained in.
        /// This enhancement is for meta-modelling purpose only.
        /// <para>&#160;</para>
        /// </para>
        /// </value>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        
        /// <value>
        /// <para>
        /// Returns the name seperator for the (namespace)container of the element.
        /// See also <see cref="MMStereotypeTSOption.NameSeparator"/>.
        /// </para>
        /// </value>
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        
        /// <value>
        /// <para>
        /// Just for <see cref="MENamespace"/> usage!
        /// <para>&#160;</para>
        /// Returns the name of the element within its namespace.
        /// This enhancement is for meta-modelling purpose only.
        /// <para>&#160;</para>
        /// </para>
        /// </value>
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        
        /// <param name="item">Element that has to be found out.</param>
        /// <see cref="ELNamespaceAsgnAble.GetPath(ELElement)"/>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        
        /// <see cref="ELNamespaceAsgnAble.SetUniqueName(string)"/>
        public string SetUniqueName(string nameStart)
        {
            // Returns the name actually assigned, which can differ from nameStart. Callers should
            // use the return value.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        
        /// <see cref="ELNamespaceAsgnAble.Namespace"/>
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        
        /// <see cref="ELContAsgnAble.ContSortOrder"/>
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
        
        /// <see cref="ELContAsgnAble.AsgnKind"/>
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
        
        /// <see cref="ELContAsgnAble.IsTransitiveChildOf(ELContainerAble)"/>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        /// <see cref="ELContAsgnAble.GetOwnerTransitive(K_CONTROL_OPTION[])"/>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ELContAsgnAble.GetSelfAndOwnerTransitive(K_CONTROL_OPTION[])"/>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ELContAsgnAble.VersionRoot"/>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        
        /// <param name="kind">Kind of the container that has to be found.</param>
        /// <see cref="ELContAsgnAble.GetFirstOwnerWhichIsConformTo(Type)"/>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <see cref="ELContAsgnAble.Owner"/>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Setting Owner re-parents the node through the helper. No check is made here that
                // the new owner can hold a flow final node.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        
        /// <see cref="ELNamedElement.Name"/>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // Name and NameKind have separate setters and each is forwarded on its own, so
                // setting one does not change the other here.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        
        /// <see cref="ELNamedElement.NameKind"/>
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
        
        /// <value>
        /// <para>
        /// Returns the qualified name of the element. For
        /// writing access refer to the <see cref="Name"/> property.
        /// </para>
        /// </value>
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        
        /// <param name="refObj">Namespace.</param>
        /// <see cref="ELNamedElement.GetQualifiedName(ELNamespaceAble)"/>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        
        /// <summary>
        ///  Returns the fully qualified name for the element.
        /// </summary>
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        
        /// <param name="item">The string taken as a start for name modification.</param>
        /// <see cref="ELNamedElement.GetModifyNameDlgCheck(string)"/>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        
        /// <param name="name">The string taken as a start for name modification.</param>
        /// <param name="checkCnstr">Indicates if checks are performed.</param>
        /// <see cref="ELNamedElement.ModifyNameDlg(string, bool)"/>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        
        /// <param name="name">The new name.</param>
        /// <param name="checkCnstr">Indicates if checks are performed.</param>
        /// <see cref="ELNamedElement.Rename(string, bool)"/>
        public void Rename(string name, bool checkCnstr)
        {
            // Both Rename and ModifyNameDlg take checkCnstr. Passing false skips the checks that
            // the helper would otherwise run.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.  - K_CONTROL_OPTION_NONE, K_CONTROL_OPTION_RESULT_SORTED, K_CONTROL_OPTION_CACHE_OFF, K_CONTROL_OPTION_IGNORE_PACKAGE, K_CONTROL_OPTION_IGNORE_PRECONDITIONS, K_CONTROL_OPTION_CHECK_USER, K_CONTROL_OPTION_EXCLUDE_PROFILE, K_CONTROL_OPTION_RESULT_DISTINCT, K_CONTROL_OPTION_RESULT_XSORTED, K_CONTROL_OPTION_IGNORE_INHERITANCE. - Processing applies for local domain.</param>
        /// <see cref="ELNamedElement.GetSupplierDependency(K_CONTROL_OPTION[])"/>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="ELUUIDAble.UUID"/>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // UUID is writable here. The value is passed through without any format check in
                // this class.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        
        /// <value>
        /// <para>
        /// Universal http-hyperlink that refers to an innovator elementable storable inside an active
        /// innovator Portal.
        /// The "innoRef" - string is in general composed of seven parts separated by "&amp;".
        /// XXXXXX&amp;repname&amp;model&amp;element&amp;element-type&amp;text-value&amp;start
        /// </para>
        /// </value>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        
        /// <see cref="ELUUIDAble.GetHyperlinkReferenceAble()"/>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        
        /// <summary>
        /// Returnsthe translated values of this element. If this information is not yet
        /// determined, this function returns the proposed translations
        /// through the api-functions <see cref="ELElement.GetAssignAbleToVattr(K_VATTR, K_CONTROL_OPTION[])"/> (if this element is "Translate" -
        /// value assigned) and <see cref="GetNotToTranslateAttribute{T}(K_CONTROL_OPTION[])"/>.
        /// The "translations" given back by these two functions are
        /// encoded in one string: Every value is represented in the following manner:
        /// 1. the character "#" marks the beginning of the value.
        /// 2. the two letters returned by api-function (see above) function
        /// encoded as LANG_SelectLanguage_X give the indication of the language.
        /// 3. the next character is the seperator "_"
        /// 4. the translated value is the remaining text.
        /// The encoded values will be translated to an ELTranslatedValue- list.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="ELUUIDAble.GetNotToTranslateAttribute(K_CONTROL_OPTION[])"/>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="MMCommentContainerAble.RealizedConcept"/>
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
        
        /// <param name="seq">Elements that has to be as replacement assigned.</param>
        /// <see cref="MMCommentContainerAble.ReplaceRealizedConcepts(IList&lt;ELElement&gt;)"/>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function. - K_CONTROL_OPTION_NONE,K_CONTROL_OPTION_RESULT_SORTED,K_CONTROL_OPTION_CACHE_OFF,K_CONTROL_OPTION_IGNORE_PACKAGE,K_CONTROL_OPTION_IGNORE_PRECONDITIONS,K_CONTROL_OPTION_CHECK_USER,K_CONTROL_OPTION_EXCLUDE_PROFILE,K_CONTROL_OPTION_RESULT_DISTINCT,K_CONTROL_OPTION_RESULT_XSORTED,K_CONTROL_OPTION_IGNORE_INHERITANCE.</param>
        /// <see cref="MMCommentContainerAble.GetOwnedComment(K_CONTROL_OPTION[])"/>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        
        /// <see cref="MMCommentContainerAble.OutgoingConceptRealization"/>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="METermAble.GetTerm(K_CONTROL_OPTION[])"/>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        
        /// <param name="newVal">Set of terms.</param>
        /// <see cref="METermAble.SetTerm(List&lt;METerm&gt;)"/>
        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        
        /// <param name="refObj">Specifies the property the value assigned to element. Additional cast may be required using the Excellence class.</param>
        /// <param name="pattern">Search pattern used if several property values exists.</param>
        /// <see cref="MMStereotypeAble.GetPropBoolValue(MMStereotypeProperty, string)"/>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        
        /// <param name="refObj">Certain property the value assigned to element. Additional cast may be required using the Excellence class.</param>
        /// <param name="pattern">Search pattern used if several property values exists.</param>
        /// <see cref="MMStereotypeAble.GetPropLongValue(MMStereotypeProperty, string)"/>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        
        /// <param name="refObj">Certain property the value assigned to element. Additional cast may be required using the Excellence class.</param>
        /// <param name="pattern">Search pattern used if several property values exists.</param>
        /// <see cref="MMStereotypeAble.GetPropStringValue(MMStereotypeProperty, string)"/>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        
        /// <see cref="MMStereotypeAble.PropValueList"/>
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        
        /// <see cref="MMStereotypeAble.StereotypeName"/>
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        
        /// <see cref="MMStereotypeAble.StereotypePropertyInfo"/>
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
        
        /// <param name="kind">Client location.</param>
        /// <see cref="MMStereotypeAble.GetDisplayType(K_CLIENT_LOCATION?)"/>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        
        /// <see cref="MMStereotypeAble.IsCloneAbleElement"/>
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        
        /// <param name="refObj">Specifies the property the option value assigned to a modeling element. Additional cast may be required using the Excellence class.</param>
        /// <param name="pattern">Search pattern used when several option values exist.</param>
        /// <see cref="MMStereotypeAble.GetStereotypeTSOptionBoolValue(MMStereotypeTSOption, string)"/>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        
        /// <param name="refObj">Specifies the property the value assigned to a modeling element. Additional cast may be required using the Excellence class.</param>
        /// <param name="pattern">Search pattern used when several option values exist.</param>
        /// <see cref="MMStereotypeAble.GetStereotypeTSOptionLongValue(MMStereotypeTSOption, string)"/>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        
        /// <param name="refObj">Specifies the property the value assigned to a modeling element. Additional cast may be required using the Excellence class.</param>
        /// <param name="pattern">Search pattern used when several option values exist.</param>
        /// <see cref="MMStereotypeAble.GetStereotypeTSOptionStringValue(MMStereotypeTSOption, string)"/>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        
        /// <see cref="MMStereotypeAble.StereotypeTSOptionValueList"/>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        
        /// <see cref="MMStereotypeAble.StereotypeTSOptionInfo"/>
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
        
        /// <see cref="MMStereotypeAble.GetAttrCnstrEffective(ELM2Attribute)"/>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MMStereotypeAble.GetStereotypeProperty(K_CONTROL_OPTION[])"/>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        
        /// <param name="pattern">Search key.</param>
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MMStereotypeAble.GetStereoPropValueByPattern(string, K_CONTROL_OPTION[])"/>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MMStereotypeAble.GetStereotypeTSOption(K_CONTROL_OPTION[])"/>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        
        /// <param name="pattern">Search pattern.</param>
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MMStereotypeAble.GetStereotypeTSOptionValueByPattern(string, K_CONTROL_OPTION[])"/>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <param name="refObj">Specified stereotype the instances must be assigned to.  Attention, additional cast may be required by the outer class.</param>
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MMStereotypeAble.GetSyncedStereotypeAble(MMStereotype, K_CONTROL_OPTION[])"/>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <param name="newVal">Set of stereotypeable.</param>
        /// <see cref="MMStereotypeAble.SetSyncedStereotypeAble(List&lt;MMStereotypeAble&gt;)"/>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        
        /// <param name="refObj">Filter - the connections with this stereotype will be considered.  Attention, the return value has to be casted to the class type used for refObj initialization using excellience.</param>
        /// <param name="behaviourFlags">Behaviour Flags.</param>
        /// <see cref="MMStereotypeAble.GetOutgoingRelatedElementByStereotype(MMStereotype, K_CONTROL_OPTION[])"/>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <param name="refObj">Filter - the connections with this stereotype will be considered.  Attention, the return value has to be casted to the class type used for refObj initialization using excellience.</param>
        /// <param name="behaviourFlags">Behaviour Flags.</param>
        /// <see cref="MMStereotypeAble.GetIncomingRelatedElementByStereotype(MMStereotype, K_CONTROL_OPTION[])"/>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <see cref="MMStereotypeAble.GetStereotypePropertyNameValue()"/>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        
        /// <see cref="MMStereotypeAble.GetStereotypeTSOptionNameValue()"/>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <param name="item">Stereotypeable assigned to the stereotypeable.</param>
        /// <see cref="MMStereotypeAble.AssignStereotypeDlg(ELElement)"/>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <see cref="MMStereotypeAble.CloneElement()"/>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        
        /// <see cref="MMStereotypeAble.CompletelySynchronizeOthers()"/>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        
        /// <see cref="MMStereotypeAble.CompletelySynchronizeThis()"/>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        
        /// <param name="seqName">Stereotype-property names.</param>
        /// <param name="seqValue">Values assigned to property.</param>
        /// <param name="seqDefault">Indicates that default value is requested.</param>
        /// <param name="checkCnstr">Requests the check constraint before return.</param>
        /// <see cref="MMStereotypeAble.ModifyStereotypePropertyValuesByName(IList&lt;string&gt;, IList&lt;string&gt;, IList&lt;bool&gt;, bool)"/>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists are matched by index. They are forwarded without a length check, so
            // keeping them the same length is the caller's job.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <param name="seqName">Option names.</param>
        /// <param name="seqValue">Values assigned to property.</param>
        /// <param name="seqDefault">Indicates that default value is requested.</param>
        /// <param name="checkCnstr">Requests the check constraint before return.</param>
        /// <see cref="MMStereotypeAble.ModifyStereotypeTSOptionValuesByName(IList&lt;string&gt;, IList&lt;string&gt;, IList&lt;bool&gt;, bool)"/>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Same index pairing of names, values and default flags as for the property values
            // above.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MMStereotypeAble.GetOwnedFormat(K_CONTROL_OPTION[])"/>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MMStereotypeAble.GetOwnedStereotypePropertyValSpec(K_CONTROL_OPTION[])"/>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MMStereotypeAble.GetOwnedStereotypeTSOptionValSpec(K_CONTROL_OPTION[])"/>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="MMStereotypeAble.OwnedSyncedElement"/>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        
        /// <see cref="MMStereotypeAble.SyncedElement"/>
        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        
        /// <see cref="MMStereotypeAble.Stereotype"/>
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
        
        /// <see cref="MMStereotypeAble.CreateTemplate"/>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="ELValueContainerAble.GetValueReUseAble(K_CONTROL_OPTION[])"/>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        
        /// <param name="newVal">Set of elements.</param>
        /// <see cref="ELValueContainerAble.SetValueReUseAble(List&lt;ELValueReUseAble&gt;)"/>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <param name="refObj">ContainerAble filter.</param>
        /// <see cref="MENamedElement.GetMappingSourceElement(ELContainerAble, K_CONTROL_OPTION[])"/>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <see cref="MENamedElement.GetMESupplierDependency(K_CONTROL_OPTION[])"/>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <see cref="MENamedElement.MESupplierMappingDependency"/>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        
        /// <param name="refObj">Specifies the modeling element which has the flow document.</param>
        /// <param name="pattern">Search key.</param>
        /// <see cref="MMTextAble.GetTextExpandedValue(MMText, string)"/>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        
        /// <param name="refObj">Specifies the modeling element that has the flow document.</param>
        /// <param name="pattern">Search key.</param>
        /// <see cref="MMTextAble.GetTextStringValue(MMText, string)"/>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        
        /// <see cref="MMTextAble.URIList"/>
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }
        
        /// <param name="refObj">Specifies the projected element, the flow value gets build from.</param>
        /// <param name="pattern">Search pattern.</param>
        /// <see cref="MMTextAble.GetFlowValue(MMText, string)"/>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        
        /// <param name="refObj">Specifies the projected element, the flow value gets build from.</param>
        /// <param name="pattern">Search pattern.</param>
        /// <see cref="MMTextAble.GetFlowExpandedValue(MMText, string)"/>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        
        /// <param name="pattern">Search pattern.</param>
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MMTextAble.GetOwnedTextValueByPattern(string, K_CONTROL_OPTION[])"/>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        
        /// <see cref="MMTextAble.Text"/>
        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        
        /// <see cref="MMTextAble.GetModifyFlowDocuments()"/>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        
        /// <param name="seqText">List of text.</param>
        /// <param name="seqValue">List of text.</param>
        /// <param name="seqDefault">Specifies the default flags.</param>
        /// <param name="checkCnstr">Performs checks before return.</param>
        /// <see cref="MMTextAble.GetModifyTextValuesDlgCheck(IList&lt;MMText&gt;, IList&lt;string&gt;, IList&lt;bool&gt;, bool)"/>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        /// <see cref="MMTextAble.GetModifyTextValuesDlgInit()"/>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        
        /// <see cref="MMTextAble.GetModifyTextValues()"/>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        
        /// <param name="seqText">List of text objects.</param>
        /// <param name="seqRichValue">Rich-Text value.</param>
        /// <param name="seqPlainValue">Plain-Text value.</param>
        /// <see cref="MMTextAble.ModifyFlowDocuments(IList&lt;MMText&gt;, IList&lt;string&gt;, IList&lt;string&gt;)"/>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // Text objects, rich values and plain values are paired by position and forwarded
            // without a length check.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        
        /// <param name="seqText">List of text.</param>
        /// <param name="seqValue">List of value.</param>
        /// <param name="seqDefault">List of default flags.</param>
        /// <param name="checkCnstr">Performs checks before return.</param>
        /// <see cref="MMTextAble.ModifyTextValuesDlg(IList&lt;MMText&gt;, IList&lt;string&gt;, IList&lt;bool&gt;, bool)"/>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MMTextAble.GetOwnedTextValue(K_CONTROL_OPTION[])"/>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        
        /// <param name="pattern">String to be found.</param>
        /// <see cref="MMLabelAble.HasLabel(string)"/>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        
        /// <param name="refObj">Specifies the label the which value should be got.</param>
        /// <param name="pattern">Search pattern that used when several values exist.</param>
        /// <see cref="MMLabelAble.GetLabelBoolValue(MMLabel, string)"/>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        
        /// <param name="pattern">Pattern of label assigned to object.</param>
        /// <see cref="MMLabelAble.GetLabelColor(string)"/>
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        
        /// <see cref="MMLabelAble.LabelInfo"/>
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
        
        /// <param name="refObj">Specifies the label which value should be got.</param>
        /// <param name="pattern">Search pattern that used when several values exist.</param>
        /// <see cref="MMLabelAble.GetLabelLongValue(MMLabel, string)"/>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        
        /// <param name="refObj">Specifies the label which value should be got.</param>
        /// <param name="pattern">Search pattern that used when several values exist.</param>
        /// <see cref="MMLabelAble.GetLabelStringValue(MMLabel, string)"/>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        
        /// <param name="mode">Specifies whether the value should be beautified or not.</param>
        /// <see cref="MMLabelAble.GetLabelValueList(bool)"/>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        
        /// <param name="pattern">Pattern of label assigned to object.  Returns all labels if pattern is empty.</param>
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MMLabelAble.GetLabel(string, K_CONTROL_OPTION[])"/>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        
        /// <param name="pattern">Pattern of label assigned to object.</param>
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MMLabelAble.GetLabelValueByPattern(string, K_CONTROL_OPTION[])"/>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        
        /// <see cref="MMLabelAble.GetLabelNameValue()"/>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        
        /// <param name="seqName">List of label names.</param>
        /// <param name="seqValue">List of values assigned to labels.</param>
        /// <param name="seqDefault">List of default flags.</param>
        /// <param name="checkCnstr">Performs checks before return.</param>
        /// <see cref="MMLabelAble.ModifyLabelValuesByName(IList&lt;string&gt;, IList&lt;string&gt;, IList&lt;bool&gt;, bool)"/>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Label names, values and default flags are paired by index in the same way as the
            // stereotype lists.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MMLabelAble.GetOwnedLabelValSpec(K_CONTROL_OPTION[])"/>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        
        /// <param name="pattern">Pattern of attachment assigned to object.</param>
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MMAttachmentAble.GetAssignedAttachment(string, K_CONTROL_OPTION[])"/>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        
        /// <see cref="MMAttachmentAble.DefaultAttachment"/>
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
        
        /// <see cref="MMAttachmentAble.AttachmentAssign"/>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        
        /// <param name="behaviourFlags">Additional flags that controls the behaviour of the function.</param>
        /// <see cref="MMAttachmentAble.GetOwnedAttachment(K_CONTROL_OPTION[])"/>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// Instance shortcut for the static fetch below. It sends one request per call and returns
        /// null when the reply has no ARG header.
        /// </summary>
        internal ARG_ACFlowFinalNode GetACFlowFinalNode()
        {
            return GetACFlowFinalNodeImpl(this);
        }
        
        /// <param name="id">Flow final node instance.</param>
        /// <returns>Instance of ARG_ACFlowFinalNode.</returns>
        internal static ARG_ACFlowFinalNode GetACFlowFinalNodeImpl(ACFlowFinalNode id)
        {
            // Takes the connection from the node's own context, so the request always goes to the
            // server the node was loaded from. If the id has no context or connection, this line
            // fails before anything is sent.
            SrvConnection srvCon = id.Context.Connection;
            // The telegram is built as an ARG data telegram on the entity table. The server uses
            // these two tags to pick the handler, so they must match the function id written
            // below.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_DTT_ARG, SrvDataTelegram.DataTelTab.SRV_DTAB_ENTITY);
            
            // FUNCTION ID
            req.PutEnum(K_VOCL.ACFlowFinalNode);
            // The function id is the pair (element class, command), written in this order.
            // Swapping the two PutEnum calls or adding anything in front of them would shift every
            // later field and the server would read a different request.
            req.PutEnum(K_CMD.EntModifyReq);
            
            // USER ID
            ADLogin ohAdUser = null;
            // Only dereferences Login when it is present, which avoids a null reference when the
            // context has no logged-in user.
            if (id.Context.Login != null)
            {
                ohAdUser = (id.Context.Login.AsExcellence.LoginId);
            }
            // Written after the function id and before the inputs. The field order here is the
            // wire layout and must stay as it is.
            req.PutId(ohAdUser);
            
            // INPUTS
            req.PutId(id);
            
            // SERVER COMMUNICATION
            SrvMemTelegram rsp = (SrvMemTelegram)srvCon.SendAndReceive(req);
            
            // OUTPUTS
            ARG_ACFlowFinalNode arg = null;
            K_ARGTAG argTag;
            int argId;
            // The response is decoded only when it opens with an ARG header. If it does not, arg
            // stays null and the method returns null instead of throwing, so callers must check
            // the result for null.
            if (rsp.GetARGHeader(out argTag, out argId))
            {
                // A fresh record is built for every call; nothing is cached on this instance, so
                // each call costs one round trip to the server.
                arg = new ARG_ACFlowFinalNode();
                // The record is registered under the id from the header before its fields are
                // read. Keep this step ahead of Unmarshal so the response can link the id to this
                // record while its content is being decoded.
                rsp.RegisterArg(argId, arg);
                // Reads the record's fields from the response, using the node's context to build
                // any element objects it contains.
                arg.Unmarshal(rsp, id.Context);
                // References are resolved only after Unmarshal has read every field, so each
                // reference can point to a record that appears later in the same response. Calling
                // it earlier would leave those references unresolved.
                arg.ResolveReferences(rsp);
            }
            // Returns either a fully decoded and resolved record or null; it never returns a
            // partly filled one.
            return arg;
        }
        
        /// <returns>History value.</returns>
        internal string GetHistoryValue()
        {
            // Internal helpers from here on are not part of the public interface. They delegate
            // the same way but are reached only from within the assembly.
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        
        /// <param name="ohRef">Specifies the requesting objectment.</param>
        /// <param name="cWhat">Specifies the information that has to be provided.</param>
        /// <param name="pattern">Search pattern.</param>
        /// <param name="kind">Classifier specific information.</param>
        /// <param name="mode">Location specific information.</param>
        /// <param name="selLimit">Restrict search results by limiting their size to this number.</param>
        /// <param name="useTranslation">Translation of object name.</param>
        /// <returns>Instance of ARG_Info.</returns>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // The int arguments are passed to the helper unchanged. selLimit limits the number of
            // results, as its parameter text says.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        
        /// <param name="ohRef">Specifies the context.</param>
        /// <param name="voclTrg">Specifies the type of objectments that are requested to be assigned to requesting objectment.</param>
        /// <param name="vWhat">Specifies the assignation restrictions.</param>
        /// <param name="pattern">Pattern for name search.</param>
        /// <param name="kind">Classifier specific information.</param>
        /// <param name="mode">Location specific information.</param>
        /// <param name="selLimit">Restrict search results by limiting their size to this number.</param>
        /// <param name="isExact">Sets the isExact-scope in the search process.</param>
        /// <param name="sortIt">Presets the default sort criteria.</param>
        /// <param name="cmp">Sets the name based search to case sensitive.</param>
        /// <param name="ohStereo">Specifies the stereotype the assigned object has to semantically implement (use NULL if you want to ignore it!).</param>
        /// <param name="isExactStereotype">Indicates whether a stereotype is semantically exact or not.</param>
        /// <returns>List of ELElement.</returns>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Twelve arguments are forwarded in declaration order. Reordering parameters with the
            // same type, such as the bools or the ints, would still compile but would send the
            // wrong values.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        
        /// <param name="refObj">Specifies the view attribute the additional information should be retrieved from.</param>
        /// <returns>Additional information according to the attribute type.</returns>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        
        /// <param name="kind">Specifies the type of the view attribute.</param>
        /// <returns>Additional information according to the attribute type.</returns>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        
        /// <param name="refObj">Specifies the view attribute the object should be obtained from.</param>
        /// <returns>Instance of ELObject.</returns>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        /// <returns>Instance of ARG_DTreeOut.</returns>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        
        /// <param name="ohFolder">Folder the user is creating - NULL value is allowed for (pseudo)folders.</param>
        /// <param name="role">Role the folder will assigned to.</param>
        /// <param name="kVOcl">Type of elements that are assignable to folder.</param>
        /// <param name="kVAttr">Attribute that is used for assignation.</param>
        /// <returns>Instance of ARG_TreeArgNameAbleSelectDlgNode.</returns>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <param name="seqText">List of text.</param>
        /// <param name="seqValue">List of text.</param>
        /// <param name="seqDefault">Specifies the default flags.</param>
        /// <param name="checkCnstr">Performs checks before return.</param>
        /// <returns>Instance of ARG_Ask.</returns>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        /// <returns>Instance of ARG_ModifyTextValuesDlgInit.</returns>
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        
        /// <returns>Instance of ARG_TextReq.</returns>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        
        /// <param name="seqText">List of text objects.</param>
        /// <param name="seqValue">List of value.</param>
        /// <param name="seqDefault">List of default flags.</param>
        /// <param name="checkCnstr">Performs checks before return.</param>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        
        /// <param name="seqName">List of names.</param>
        /// <param name="seqValue">List of values.</param>
        /// <param name="seqDefault">List of default flags.</param>
        /// <param name="checkCnstr">Performs checks before return.</param>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The only constructor. It is internal and adopts an existing server identity, so
        /// instances are created from an id the server already knows and never by a request from
        /// this class.
        /// </summary>
        internal ACFlowFinalNodeImpl(SrvId id) : 
                base(id)
        {
        }
    }
}
