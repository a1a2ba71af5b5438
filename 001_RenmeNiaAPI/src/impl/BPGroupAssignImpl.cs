namespace RenmeNia.API.impl
{
	using System;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2bc;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2gc;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	/// <summary>
	/// BPGroupAssign object.
	/// <p>
	/// This class contains services to access the
	/// information about a Group Assignment in a Business Process model.
	/// </p>
	/// </summary>
	///
	internal class BPGroupAssignImpl: SrvId, BPGroupAssign
	{
		/// <summary>
		/// Direction of associated flow.
		/// </summary>
		///
		public K_BP_ASSOCIATION_DIRECTION AssociationDirection
		{
			get
			{
				// Like almost every member of this class, this only forwards this element to a
				// shared static helper. Behaviour, nulls and errors come from that helper, so a
				// change belongs there rather than here.
				return BPAssociationArtifactImpl.AssociationDirectionImpl(this);
			}
		}


		/// <summary>
		/// Activity associated by Compensation Artifact.
		/// </summary>
		///
		public BPActivityNode CompensationActivity
		{
			get
			{
				return BPAssociationArtifactImpl.CompensationActivityImpl(this);
			}
		}


		/// <summary>
		/// Event associated by Compensation Artifact.
		/// </summary>
		///
		public BPEventNode CompensationEvent
		{
			get
			{
				return BPAssociationArtifactImpl.CompensationEventImpl(this);
			}
		}


		/// <summary>
		/// Associated source artifact.
		/// </summary>
		///
		public BPArtifact SourceArtifact
		{
			get
			{
				return BPAssociationArtifactImpl.SourceArtifactImpl(this);
			}
		}


		/// <summary>
		/// Associated target artifact.
		/// </summary>
		///
		public BPArtifact TargetArtifact
		{
			get
			{
				return BPAssociationArtifactImpl.TargetArtifactImpl(this);
			}
		}


		/// <summary>
		/// Associated target flow element.
		/// </summary>
		///
		public BPFlowElement TargetFlowElement
		{
			get
			{
				return BPAssociationArtifactImpl.TargetFlowElementImpl(this);
			}
		}


		/// <summary>
		/// List of outgoing Association Artifact.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOutgoingAssociationArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPAssociationArtifact
		{
			return BPArtifactImpl.GetOutgoingAssociationArtifactImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Represented Repository Element.
		/// </summary>
		///
		public MEStereotypeAble RepresentedElement
		{
			get
			{
				return BPArtifactImpl.RepresentedElementImpl(this);
			}
			set
			{
				// The setter forwards the value unchanged, so any check on a null or a foreign
				// element happens in the helper.
				BPArtifactImpl.SetRepresentedElementImpl(this,value);
			}
		}


		/// <summary>
		/// List of incoming Association Artifact.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetIncomingAssociationArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPAssociationArtifact
		{
			return BPArtifactImpl.GetIncomingAssociationArtifactImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// BPArtifactContainer owning the Artifact
		/// </summary>
		///
		public BPArtifactContainerAble ArtifactOwner
		{
			get
			{
				return BPArtifactImpl.ArtifactOwnerImpl(this);
			}
		}


		/// <summary>
		/// Converts one side of the RelshipBinDir to a new element.
		/// </summary>
		///
		public void ReconnectRelship(ELElement ohNew,K_SIDE kSide)
		{
			// kSide chooses which end of the relationship moves to ohNew, and the other end stays
			// as it was.
			ELRelshipBinDirImpl.ReconnectRelshipImpl(this,ohNew,kSide);
		}


		/// <summary>
		/// RelshipBinDir target.
		/// </summary>
		///
		public ELElement Target
		{
			get
			{
				return ELRelshipBinDirImpl.TargetImpl(this);
			}
			set
			{
				// Setting Target goes through the same helper family as ReconnectRelship, so both
				// paths change the same relationship end.
				ELRelshipBinDirImpl.SetTargetImpl(this,value);
			}
		}


		/// <summary>
		/// RelshipBinDir source.
		/// </summary>
		///
		public ELContainerAble Source
		{
			get
			{
				return ELRelshipBinDirImpl.SourceImpl(this);
			}
		}


		/// <summary>
		/// Create Template for Target Instance.
		/// </summary>
		///
		public MMCreateELInst TemplateTarget
		{
			get
			{
				return ELRelshipBinDirImpl.TemplateTargetImpl(this);
			}
		}


		/// <summary>
		/// Business Identifier
		/// </summary>
		///
		public string BusinessIdentifier
		{
			get
			{
				return BCBaseElementImpl.BusinessIdentifierImpl(this);
			}
			set
			{
				BCBaseElementImpl.SetBusinessIdentifierImpl(this,value);
			}
		}


		/// <summary>
		/// Operation for deleting this object.
		/// </summary>
		///
		public void Delete()
		{
			// After deletion this handle still exists in the client, but it refers to a server
			// element that was removed.
			ELDeleteAbleImpl.DeleteImpl(this);
		}


		/// <summary>
		/// Sort order in container.
		/// </summary>
		///
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				// The sort order is an int passed through unchanged, so range checks, if any,
				// belong to the helper.
				ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
			}
		}


		/// <summary>
		/// Container assignment kind.
		/// </summary>
		///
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
		/// Checks the transitive childhood.
		/// </summary>
		///
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}


		/// <summary>
		/// Returns the transitive owner of the specified type in dependency of a behaviour.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Returns the transitive owner of the specified type in dependency of a behaviour.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Root node of versioning tree
		/// </summary>
		///
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}


		/// <summary>
		/// Returns the first owner of the specified type.
		/// </summary>
		///
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}


		/// <summary>
		/// Owner.
		/// </summary>
		///
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// Setting Owner changes the container assignment, which Source, Namespace and the
				// transitive owner queries all read.
				ELContAsgnAbleImpl.SetOwnerImpl(this,value);
			}
		}


		/// <summary>
		/// Client ID.
		/// </summary>
		///
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}


		/// <summary>
		/// Unresolvedness of the value.
		/// </summary>
		///
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter calls UnresolvedImpl, not a Set-prefixed helper, unlike most setters
				// in this class.
				ELElementImpl.UnresolvedImpl(this,value);
			}
		}


		/// <summary>
		/// Name of the bitmap with which the element is depicted in this client.
		/// </summary>
		///
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}


		/// <summary>
		/// Color with which the element is depicted in this client.
		/// </summary>
		///
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}


		/// <summary>
		/// Font with which the element is depicted in this client.
		/// </summary>
		///
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}


		/// <summary>
		/// Display Name.
		/// </summary>
		///
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}


		/// <summary>
		/// Name under which the element is known in this client.
		/// </summary>
		///
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}


		/// <summary>
		/// Display line.
		/// </summary>
		///
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}


		/// <summary>
		/// Check whether an element is contained in one of the profiles.
		/// </summary>
		///
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}


		/// <summary>
		/// Full namespace path name, i.e. the qualified name.
		/// </summary>
		///
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}


		/// <summary>
		/// parameter=true: Returns a string for the mapping information of the element as required in the export file:
		/// For valueAttr: name;valueAttr;type
		/// For relTypeAttr: type;relTypeAttr;from[2];to[2]
		/// parameter=false: Returns a string for the mapping information of the element as required in the interface:
		/// For valueAttr: name[type]
		/// For relTypeAttr: type(from-Cid-to)
		/// </summary>
		///
		public string GetElementMappingInformation(bool mode)
		{
			// mode chooses between the export-file form and the interface form that the summary
			// describes.
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}


		/// <summary>
		/// Short display name.
		/// </summary>
		///
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}


		/// <summary>
		/// Returns a list of all ELements that are assignable to the specified value-attribute.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}


		/// <summary>
		/// MetaClassification.
		/// </summary>
		///
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}


		/// <summary>
		/// List of elements assigned as target to this element when the attribute refObj is used.
		/// There is not yet an option to enable Query Balancing.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}


		/// <summary>
		/// List of elements assigned as target following the relship type of the attribute to this element when the attribute refObj is used.
		/// There is not yet an option to enable Query Balancing.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}


		/// <summary>
		/// Returns the assigned relationship of this element.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Root element of the unit to be locked.
		/// </summary>
		///
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}


		/// <summary>
		/// Get the synchronous object cache from the client connection.
		/// To minimize unnecessary communications, all elements should be
		/// cached before a massive operation.
		/// </summary>
		///
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}


		/// <summary>
		/// Makes a duplicate of this element with all relships.
		/// </summary>
		///
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}


		/// <summary>
		/// Lock an entire unit.
		/// </summary>
		///
		public void LockUnit()
		{
			// LockUnit and UnlockUnit act on the unit that UnitToLock reports, not only on this
			// element.
			ELElementImpl.LockUnitImpl(this);
		}


		/// <summary>
		/// Unlock an entire unit.
		/// </summary>
		///
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}


		/// <summary>
		/// List of instances of the specified class when using the specified target attribute 
		/// to indicate the target of ELRelships that are related to this element.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Default create template.
		/// </summary>
		///
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}


		/// <summary>
		/// List of assigned ValSpec Element.
		/// </summary>
		///
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}


		/// <summary>
		/// Names of notification points.
		/// </summary>
		///
		public System.Collections.Generic.List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}


		/// <summary>
		/// The MetaName of an Innovator object.
		/// </summary>
		///
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}


		/// <summary>
		/// Returns the string information of an element reachable via the specified M2 Attribute.
		/// </summary>
		///
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}


		/// <summary>
		/// Returns the string information of an element reachable via the specified VAttr.
		/// </summary>
		///
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}


		/// <summary>
		/// Returns the list information of an element reachable via the specified M2 Attribute.
		/// </summary>
		///
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}


		/// <summary>
		/// Returns the list information of an element reachable via the specified VAttr.
		/// </summary>
		///
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}


		/// <summary>
		/// Checking whether the connection object has read permission for this element.
		/// </summary>
		///
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this,refObj);
		}


		/// <summary>
		/// Returns the element reachable via the specified M2 Attribute.
		/// </summary>
		///
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}


		/// <summary>
		/// MetaClass.
		/// </summary>
		///
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}


		/// <summary>
		/// UUID.
		/// </summary>
		///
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


		/// <summary>
		/// Innovator reference.
		/// </summary>
		///
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}


		/// <summary>
		/// List of all hyperlink-ables to translate.
		/// </summary>
		///
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}


		/// <summary>
		/// List of translated value pairs.
		/// </summary>
		///
		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}


		/// <summary>
		/// Returns all attributes that are not to be translated. This includes the name-attribute
		/// and the hyperlinkReferenceAttribute.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Creation time.
		/// </summary>
		///
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}


		/// <summary>
		/// Creator.
		/// </summary>
		///
		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}


		/// <summary>
		/// List of persons and dates that have changed this element.
		/// </summary>
		///
		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this,value);
			}
		}


		/// <summary>
		/// Modifier.
		/// </summary>
		///
		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}


		/// <summary>
		/// Last modification time.
		/// </summary>
		///
		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}


		/// <summary>
		/// Modifies the creator, create and modify time.
		/// The time will be updated by the server.
		/// </summary>
		///
		public void ModifyHistory(String crtName,DateTime crtTime,String mfyName,DateTime mfyTime)
		{
			// All four history values are forwarded in one call, so creator and modifier are
			// changed together.
			ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
		}


		/// <summary>
		/// List of assigned constraints.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// List of contraints assigns.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Assigned commentes.
		/// </summary>
		///
		public System.Collections.Generic.List<MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}


		/// <summary>
		/// List of comment assigns.
		/// </summary>
		///
		public System.Collections.Generic.List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}


		/// <summary>
		/// List of all owned ELContAsgnAble elements assigned transitively down through ELRelshipBinDir elements.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// List of all owned and unresolved ELContAsgnAble elements assigned transitively down through ELRelshipBinDir elements.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Returns the redirected model container.
		/// </summary>
		///
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}


		/// <summary>
		/// List of all owned ELContAsgnAble elements of the specified assignment kind.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}


		/// <summary>
		/// List of all ELContAsgnAble elements transitively assigned to this element.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// List of owned ELRelshipBinDir of the specified class with the specified target.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}


		/// <summary>
		/// List of all owned and referenced ELContAsgnAble elements of the specified kinds transitively.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Return the contents of a container overriden OrderByElements.
		/// Subelements with ProfileOrderProposal can be sortet.
		/// </summary>
		///
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}


		/// <summary>
		/// Add Elements to Objectsorter.
		/// </summary>
		///
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{
			// The order of seq is passed through as given.
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}


		/// <summary>
		/// List of all owned ELContAsgnAble elements of the specified assignment kind.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}


		/// <summary>
		/// List of owned ELRelshipBinDir as source.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// List of owned ELDependency as client.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Dialog for Search.
		/// </summary>
		///
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}


		/// <summary>
		/// Color of the element in the graphical representation.
		/// </summary>
		///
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


		/// <summary>
		/// Name of the model of which this element is a part.
		/// </summary>
		///
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}


		/// <summary>
		/// Returns the datamodel name.
		/// </summary>
		///
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}


		/// <summary>
		/// Returns a list of content stereotypes for the specified client element.
		/// </summary>
		///
		public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
		}


		/// <summary>
		/// Returns the list of create templates for the specified client element.
		/// </summary>
		///
		public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
		}


		/// <summary>
		/// Returns the first valid content stereotype for the specified client element.
		/// For applications using content stereotypes e.g. for automatic creation.
		/// </summary>
		///
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
		}


		/// <summary>
		/// Returns all known Type Systems.
		/// </summary>
		///
		public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}


		/// <summary>
		/// List of model ELements that contain this element.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// List of PresentationContext for this element.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Datamodel the metamodel is derived from.
		/// </summary>
		///
		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}


		/// <summary>
		/// Preset mapping table for generating create.
		/// </summary>
		///
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this,item);
		}


		/// <summary>
		/// Connect references using proxy buildinformation.
		/// </summary>
		///
		public void BuildProxyConnection(String proxyBuildInformation,String mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
		}


		/// <summary>
		/// List of contents.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// List of Partitions.
		/// </summary>
		///
		public System.Collections.Generic.List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}


		/// <summary>
		/// List of Consider.
		/// </summary>
		///
		public System.Collections.Generic.List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}


		/// <summary>
		/// List of Ignore.
		/// </summary>
		///
		public System.Collections.Generic.List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}


		/// <summary>
		/// Kind of the client element.
		/// </summary>
		///
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}


		/// <summary>
		/// List of all client elements.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Presentation Context.
		/// </summary>
		///
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}


		/// <summary>
		/// Returns the annotation tree descriptions.
		/// </summary>
		///
		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}


		/// <summary>
		/// Client variables for the config client jump tab.
		/// </summary>
		///
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}


		/// <summary>
		/// Client variables and TreeNode List for the config client profile list tab.
		/// </summary>
		///
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}


		/// <summary>
		/// Returns found profile client elements and log info.
		/// </summary>
		///
		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,String strPattern,bool isCaseSensitive,MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}


		/// <summary>
		/// Returns modify expression dialog initial data.
		/// </summary>
		///
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}


		/// <summary>
		/// List of strings for the status line.
		/// </summary>
		///
		public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}


		/// <summary>
		/// Propagates to which browser client to jump based on
		/// the given context. This is the first jump call, in case that
		/// the jump context will be calculated, in case that a context element exist.
		/// </summary>
		///
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}


		/// <summary>
		/// Returns XBrowserJumpContext of an ADClientAble, which is the first jump call,
		/// in case that no context element has to be set.
		/// </summary>
		///
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}


		/// <summary>
		/// Modify expression of an ADClientAble.
		/// </summary>
		///
		public void ModifyExpressionDlg(String item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}


		/// <summary>
		/// List of assigned Annotation.
		/// </summary>
		///
		public System.Collections.Generic.List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}


		/// <summary>
		/// List of Section.
		/// </summary>
		///
		public System.Collections.Generic.List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}


		/// <summary>
		/// List of Start Analysis Dia.
		/// </summary>
		///
		public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}


		/// <summary>
		/// List of End Analysis Dia.
		/// </summary>
		///
		public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}


		/// <summary>
		/// List of modifiable M2 attribute oh values.
		/// Repeated values and the value defined by kVAttr are removed even from the exact false list.
		/// </summary>
		///
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,Type kVOcl,bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}


		/// <summary>
		/// Returns dialog folder modify dialog initialization.
		/// </summary>
		///
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}


		/// <summary>
		/// Returns dialog folder modify dialog tab initialization.
		/// </summary>
		///
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}


		/// <summary>
		/// Returns modify name dialog initial data.
		/// </summary>
		///
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}


		/// <summary>
		/// Tab cell object delete request.
		/// </summary>
		///
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,String strValue,System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}


		/// <summary>
		/// List of tab cell objects.
		/// </summary>
		///
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,String strPattern,bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}


		/// <summary>
		/// Returns the tab cell.
		/// </summary>
		///
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}


		/// <summary>
		/// List of tab create template allowed values.
		/// </summary>
		///
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,String strPattern,bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}


		/// <summary>
		/// List of tab create template.
		/// </summary>
		///
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,bool isExact,K_VATTR kVAttr,String strType,String strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,String strColorLabel,bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}


		/// <summary>
		/// List of type nodes for the element relship tab.
		/// </summary>
		///
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}


		/// <summary>
		/// Returns tab element.
		/// </summary>
		///
		public ARG_TabElement GetTabElement(bool wantColor,String strColorLabel,bool wantText,System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}


		/// <summary>
		/// List of tab elements.
		/// </summary>
		///
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor,String strColorLabel,bool wantText,System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}


		/// <summary>
		/// List of type nodes for the element row tab.
		/// </summary>
		///
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}


		/// <summary>
		/// List of tab relship data.
		/// </summary>
		///
		public ARG_TabRowList GetTabRelshipList(Type kVOcl,bool isExact,K_VATTR kVAttr,String strType,String strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,String strColorLabel,bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}


		/// <summary>
		/// XTab List of tab row data.
		/// </summary>
		///
		public ARG_TabRowList GetTabRowList(Type kVOcl,bool isExact,K_VATTR kVAttr,String strType,String strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,String strColorLabel,bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}


		/// <summary>
		/// Returns all tab element.
		/// </summary>
		///
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,String strColorLabel,bool wantTemplate,System.Collections.Generic.IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}


		/// <summary>
		/// Set the attribute values for F2 support.
		/// </summary>
		///
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}


		/// <summary>
		/// Modify tab cell by attribute.
		/// </summary>
		///
		public void TabCellModify(MM2TypedElement ohCell,String strValue,System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}


		/// <summary>
		/// Executes tab create template.
		/// </summary>
		///
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,System.Collections.Generic.IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}


		/// <summary>
		/// Modify tab elements.
		/// </summary>
		///
		public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}


		/// <summary>
		/// Returns a string, which includes all values of recursive MMText elements.
		/// The reference is resolved in case of the MMTextType is MMTextRef.
		/// </summary>
		///
		public string GetTextExpandedValue(MMText refObj,String pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
		}


		/// <summary>
		/// Returns a string, which includes all values of recursive MMText elements.
		/// The reference is not resolved.
		/// </summary>
		///
		public string GetTextStringValue(MMText refObj,String pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
		}


		/// <summary>
		/// URI List.
		/// </summary>
		///
		public System.Collections.Generic.List<String> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}


		/// <summary>
		/// Returns the combined value of matching TextValues. Attention: mixed content will not be preserved!
		/// </summary>
		///
		public string GetFlowValue(MMText refObj,String pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
		}


		/// <summary>
		/// Returns the combined value of matching TextValues. Attention: mixed content will not be preserved!
		/// And tries to resolve references and flowreferences.
		/// </summary>
		///
		public string GetFlowExpandedValue(MMText refObj,String pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
		}


		/// <summary>
		/// List of the matching TextValues.
		/// </summary>
		///
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(String pattern,params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
		}


		/// <summary>
		/// List of assigned text.
		/// </summary>
		///
		public System.Collections.Generic.List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}


		/// <summary>
		/// Requests F2 input data for a text flow type attribute (MMTextValueRef, MMTextValue) of an ADMetaArtefact.
		/// </summary>
		///
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}


		/// <summary>
		/// Returns whether user information is required to set the attributes with checking constraints.
		/// If the returned value is true, probably the user will be asked, if the value should be set.
		/// Regarding to isDefaultFlag, errors will be generated, which are permit- or checking constraints errors
		/// If the parameter checkCnstr is false, this method will never return true.
		/// </summary>
		///
		public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText,System.Collections.Generic.IList<String> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}


		/// <summary>
		/// Returns the text and role informations for the ModifyText list box.
		/// </summary>
		///
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}


		/// <summary>
		/// Returns all text values of child nodes, which are not the role tree root.
		/// </summary>
		///
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}


		/// <summary>
		/// Modifies the direct child elements of the adMetaArtefact element.
		/// </summary>
		///
		public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText,System.Collections.Generic.IList<String> seqRichValue,System.Collections.Generic.IList<String> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
		}


		/// <summary>
		/// Sets the direct child elements of the adMetaArtefact element.
		/// The array must be the same length as the links.
		/// </summary>
		///
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText,System.Collections.Generic.IList<String> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			// seqText, seqValue and seqDefault are matched by position, so the three lists must be
			// of equal length.
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}


		/// <summary>
		/// List of all owned MMTextValue elements which are not owner by a MMText element.
		/// </summary>
		///
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
		}


		/// <summary>
		/// Attribute has Label.
		/// </summary>
		///
		public bool HasLabel(String pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this,pattern);
		}


		/// <summary>
		/// Boolean value.
		/// </summary>
		///
		public bool GetLabelBoolValue(MMLabel refObj,String pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
		}


		/// <summary>
		/// Returns the color of attribute.
		/// </summary>
		///
		public string GetLabelColor(String pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
		}


		/// <summary>
		/// Multi-line string with *Label.* keys.
		/// </summary>
		///
		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this,value);
			}
		}


		/// <summary>
		/// Long value.
		/// </summary>
		///
		public int GetLabelLongValue(MMLabel refObj,String pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
		}


		/// <summary>
		/// String representation.
		/// </summary>
		///
		public string GetLabelStringValue(MMLabel refObj,String pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
		}


		/// <summary>
		/// Returns a list of "name=value" strings.
		/// </summary>
		///
		public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
		}


		/// <summary>
		/// Returns a list of defined labels.
		/// Only direct, not inherited owned value elements are considered.
		/// </summary>
		///
		public System.Collections.Generic.List<MMLabel> GetLabel(String pattern,params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of value elements found for the given name pattern.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of possible structural label names and there values.
		/// </summary>
		///
		public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}


		/// <summary>
		/// Note: This method is deprecated. Please use GetModifyTextValuesDlgCheck and ModifyTextValuesDlg instead.
		/// Sets the label attribute of a flow type. The function simulates the behaviour
		/// of the F2-Online-text edit and automatically sets the values according to
		/// the selected attributes via label editing.
		/// </summary>
		///
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<String> seqName,System.Collections.Generic.IList<String> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			// The name, value and default lists are matched by position in the same way as
			// ModifyTextValuesDlg.
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}


		/// <summary>
		/// Returns all directly owned label ValSpec elements.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// List of assigned Attachment.
		/// </summary>
		///
		public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(String pattern,params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
		}


		/// <summary>
		/// Standard Attachment.
		/// </summary>
		///
		public MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
			}
		}


		/// <summary>
		/// List of assigned Attachment.
		/// </summary>
		///
		public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}


		/// <summary>
		/// Returns all owned attachment elements.
		/// </summary>
		///
		public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
		}


		/// <summary>
		/// Returns all directly owned ValueReVse elements.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Sets the directly owned value elements with a new list.
		/// </summary>
		///
		public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
		{
			// The new list replaces the directly owned value elements; it does not add to them.
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
		}


		/// <summary>
		/// List of assigned messages.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Namespace of an ARG_MemberSpecification.
		/// </summary>
		///
		public MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}


		/// <summary>
		/// List of assigned property sets.
		/// </summary>
		///
		public System.Collections.Generic.List<BCPropertySet> PropertySetsAssigned
		{
			get
			{
				return BCPropertyAbleImpl.PropertySetsAssignedImpl(this);
			}
			set
			{
				BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this,value);
			}
		}


		/// <summary>
		/// Returns list of BCProperty elements linked to this element not via the PropertySet tree.
		/// </summary>
		///
		public System.Collections.Generic.List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this,behaviourFlags);
		}


		/// <summary>
		/// List of assigned property sets.
		/// </summary>
		///
		public System.Collections.Generic.List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this,behaviourFlags);
		}


		/// <summary>
		/// Visibility of the element in the transaction language namespace and as an element of a metamodel.
		/// </summary>
		///
		public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
			}
		}


		/// <summary>
		/// Transaction language namespace internal name.
		/// </summary>
		///
		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}


		/// <summary>
		/// Delimiter in the qualified name.
		/// </summary>
		///
		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}


		/// <summary>
		/// Name of the namespace.
		/// </summary>
		///
		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}


		/// <summary>
		/// Path from the top-level namespace to the given element.
		/// </summary>
		///
		public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
		}


		/// <summary>
		/// Set a unique name which isn't used in the namespace.
		/// </summary>
		///
		public string SetUniqueName(string nameStart)
		{
			// Returns the name that was actually set, which may differ from nameStart when that
			// name is already used in the namespace.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
		}


		/// <summary>
		/// Container of the assigned ELNamespaceAsgnAble element.
		/// </summary>
		///
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}


		/// <summary>
		/// Returns list of corresponding MEStereotypeAble source elements for this MEMappingDependency.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
		}


		/// <summary>
		/// List of owned MEDependency as supplier.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// List of owned MEMappingDependecy as supplier.
		/// </summary>
		///
		public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}


		/// <summary>
		/// Element name.
		/// </summary>
		///
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this,value);
			}
		}


		/// <summary>
		/// Kind of name.
		/// </summary>
		///
		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this,value);
			}
		}


		/// <summary>
		/// Returns the element's short display name as well as the short names of all its owners given their container asgnKind.
		/// </summary>
		///
		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}


		/// <summary>
		/// Returns element's qualified name in the namespace of the given element.
		/// For the qualified element name in the top level namespace use refObj=null.
		/// </summary>
		///
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			// A null refObj gives the name in the top-level namespace, as the summary states.
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}


		/// <summary>
		/// Returns the element's short transaction language name as well as the short names of all its namespaces.
		/// </summary>
		///
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}


		/// <summary>
		/// Returns whether user information is required to modify name attribute.
		/// </summary>
		///
		public ARG_Ask GetModifyNameDlgCheck(String item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}


		/// <summary>
		/// Modify the ModelElement's name attribute.
		/// </summary>
		///
		public void ModifyNameDlg(String name,bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}


		/// <summary>
		/// Modify the name attribute, now.
		/// </summary>
		///
		public void Rename(String name,bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}


		/// <summary>
		/// List of owned ELDependency as supplier.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Mapped.
		/// </summary>
		///
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				// The setter calls MappedImpl, not a Set-prefixed helper.
				MEStereotypeAbleImpl.MappedImpl(this,value);
			}
		}


		/// <summary>
		/// Returns list of corresponding MEStereotypeAble target elements for this MEMappingDependency.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
		}


		/// <summary>
		/// Returns member of list of ProxyProperty.
		/// </summary>
		///
		public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,String sRepositoryName,String sModelName,K_ADMODEL? kModelType,String sMappingName,bool bIsForwardMapping,int iRestriction,K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}


		/// <summary>
		/// List of assigned Representing Artifacts.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// List of Concerns.
		/// </summary>
		///
		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
			}
		}


		/// <summary>
		/// List of Concerns Owner.
		/// </summary>
		///
		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}


		/// <summary>
		/// List of MappingDependency for client.
		/// </summary>
		///
		public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}


		/// <summary>
		/// List of uses Knowledge Source.
		/// </summary>
		///
		public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}


		/// <summary>
		/// List of Decision Made.
		/// </summary>
		///
		public System.Collections.Generic.List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}


		/// <summary>
		/// List of Decision Owned.
		/// </summary>
		///
		public System.Collections.Generic.List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}


		/// <summary>
		/// List of associated Analysis Dia.
		/// </summary>
		///
		public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}


		/// <summary>
		/// List of realized concepts.
		/// </summary>
		///
		public System.Collections.Generic.List<GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
			}
		}


		/// <summary>
		/// Replaces the directly related concept realizations with new ones for all the specified meta artefacts.
		/// </summary>
		///
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
		}


		/// <summary>
		/// List of owned MEComment.
		/// </summary>
		///
		public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
		}


		/// <summary>
		/// All concept realizations originating from this element.
		/// </summary>
		///
		public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}


		/// <summary>
		/// List of owned Term.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Sets the list of owned terms for this object.
		/// </summary>
		///
		public void SetTerm(System.Collections.Generic.List<METerm> newVal)
		{
			// Replaces the owned terms with newVal.
			METermAbleImpl.SetTermImpl(this,newVal);
		}


		/// <summary>
		/// Gets the boolean value of a property in a Stereotype.
		/// </summary>
		///
		public bool GetPropBoolValue(MMStereotypeProperty refObj,String pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
		}


		/// <summary>
		/// Gets the long value of a property in a Stereotype.
		/// </summary>
		///
		public int GetPropLongValue(MMStereotypeProperty refObj,String pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
		}


		/// <summary>
		/// Gets the string representation of a property in a Stereotype.
		/// </summary>
		///
		public string GetPropStringValue(MMStereotypeProperty refObj,String pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
		}


		/// <summary>
		/// Returns a list of "name=value" strings.
		/// </summary>
		///
		public System.Collections.Generic.List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}


		/// <summary>
		/// Returns the value for the OHTRANSFORM_NAME attribut.
		/// </summary>
		///
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}


		/// <summary>
		/// Multi-line string with *StereotypeProperty.Name=Value*  keys.
		/// </summary>
		///
		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
			}
		}


		/// <summary>
		/// Returning the display type.
		/// </summary>
		///
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
		}


		/// <summary>
		/// Returns true, if the defining Stereotype is able to copy and clone this Element twice with the StereotypeParameter CloneAble.
		/// </summary>
		///
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}


		/// <summary>
		/// Gets the boolean value of a option in a stereotype toolset option.
		/// </summary>
		///
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj,String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
		}


		/// <summary>
		/// Gets the long value of a option in a stereotype toolset option.
		/// </summary>
		///
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj,String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
		}


		/// <summary>
		/// Gets the string representation of an option in a stereotype toolset option.
		/// </summary>
		///
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj,String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
		}


		/// <summary>
		/// Returns a list of "name=value" strings.
		/// </summary>
		///
		public System.Collections.Generic.List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}


		/// <summary>
		/// Multi-line string with *StereotypeTSOption.Name=Value*  keys.
		/// </summary>
		///
		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
			}
		}


		/// <summary>
		/// Returns a list of assigned constraints (with duplicates removed) that describe the permitted contents of the Attribute.
		/// </summary>
		///
		public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
		}


		/// <summary>
		/// Returns a list of all directly owned StereotypeProperty elements.
		/// </summary>
		///
		public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of value elements found for the given name pattern of the StereotypeProperty.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of all directly owned StereotypeTSOption elements.
		/// </summary>
		///
		public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of value elements found for the given name pattern of the StereotypeTSOption.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of stereotype element through the SyncedElement association.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
		}


		/// <summary>
		/// Sets all known stereotype elements for SyncedElement.
		/// </summary>
		///
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
		{
			// Replaces the known synced elements with newVal.
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
		}


		/// <summary>
		/// Returns a list of Stereotype element using the specified Relship and the specified Stereotype.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of Stereotype element assigned to this element with the specified stereotype.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}


		/// <summary>
		/// List of StereotypeProperty's with the default and actual values.
		/// </summary>
		///
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}


		/// <summary>
		/// List of StereotypeTSOption's with the default and actual values.
		/// </summary>
		///
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}


		/// <summary>
		/// Dialog to change the type of this element to the element item.
		/// </summary>
		///
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}


		/// <summary>
		/// Make a copy of this element with all relships and Stereotypeproperties.
		/// Stereotypes without property elements would not copied.
		/// </summary>
		///
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}


		/// <summary>
		/// Send message to Backstage for complete syncing with:
		/// 1. this as reference stereotype-able element
		/// 2. gather other (referenced) stereotype-able
		/// 3. subtree sync of this and others
		/// </summary>
		///
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}


		/// <summary>
		/// Send message to Backstage for complete syncing with:
		/// 1. this as reference
		/// 2. subtree sync of this
		/// </summary>
		///
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}


		/// <summary>
		/// Modifies the stereotype property by the name of the Stereotype property
		/// Indirectly uses ModifyValue. The array must be the same length as the
		/// links. Elements with checkvalues to a string will be updated via this method.
		/// </summary>
		///
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			// Names, values and default flags are matched by index, so the three lists must be of
			// equal length.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}


		/// <summary>
		/// Modifies the stereotype toolset option by the name of the Stereotype toolset option
		/// Indirectly uses ModifyValue. The array must be the same length as the
		/// links. Elements with checkvalues to a string will be updated via this method.
		/// </summary>
		///
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			// Same index matching as ModifyStereotypePropertyValuesByName, applied to toolset
			// options.
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}


		/// <summary>
		/// List of owned formats.
		/// </summary>
		///
		public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
		}


		/// <summary>
		/// List of assigned property value specifications.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// List of assigned toolset option value specifications.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// List of references to element
		/// </summary>
		///
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}


		/// <summary>
		/// List of owned  elements
		/// </summary>
		///
		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}


		/// <summary>
		/// Returns or sets the Stereotype Element.
		/// </summary>
		///
		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
			}
		}


		/// <summary>
		/// Overloads the create template role.
		/// </summary>
		///
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}


		/// <summary>
		/// Returns a list of imported elements.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetImportedElement<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of imported packages.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetImportedPackage<T>(K_VISIBILITY? kind,params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of elements assigned as member of the namespace with visibility of that namespace.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of assigned elements used in namespace by pattern.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetMemberByPattern<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of owned ELNamespaceAsgnAble elements in the namespace by name pattern.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of owned ELNamespaceAsgnAble elements in the namespace by name pattern for one specific K_VOCL.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of owned ELNamespaceAsgnAble elements in the namespace by name pattern for one specific K_VOCL without case sensitivity.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of owned ELNamespaceAsgnAble elements in the namespace by path.
		/// </summary>
		///
		public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
		}


		/// <summary>
		/// Returns a list of owned ELNamespaceAsgnAble elements in the namespace by name pattern for one specific K_VOCL.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of element imports.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of package imports.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Returns a list of owned constraints.
		/// </summary>
		///
		public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
		}


		/// <summary>
		/// Holds no state of its own. Every member works through the server id passed to the base
		/// class, which makes this a thin handle over a server-side element.
		/// </summary>
		internal BPGroupAssignImpl(SrvId id):base(id)
		{
		}


		/// <summary>
		/// Requests the group assignment information from the server.
		/// </summary>
		///
		internal ARG_BPGroupAssign GetBPGroupAssign()
		{
			// Instance form of the static query, which passes this element as the id.
			return GetBPGroupAssignImpl(this);
		}


		/// <summary>
		/// Static so that any BPGroupAssign can be queried, not only this class. It builds one
		/// request telegram, sends it, and turns the reply into an ARG_BPGroupAssign. It returns
		/// null when the reply carries no argument header.
		/// </summary>
		internal static ARG_BPGroupAssign GetBPGroupAssignImpl(BPGroupAssign id)
		{
			// The connection comes from the element's own context, so the request goes to the
			// server session that owns this element.
			SrvConnection conn = id.Context.Connection;
			// A data telegram built with the shared telegram type and table constants. Every write
			// below adds to its body in the order the calls are made.
			SrvMemTelegram mt = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ,SrvDataTelegram.DataTelTab.SRV2_1NOH);
			// The element class is written first and the command second. The order of the Put
			// calls is the layout of the request, so reordering or inserting writes changes what
			// is sent.
			mt.PutEnum(K_VOCL.BPGroupAssign);
			// The command written here is EntModifyReq, even though this method only reads the
			// group-assignment details.
			mt.PutEnum(K_CMD.EntModifyReq);
			// Starts as null, so a context without a login still sends a login slot.
			ADLogin loginId=null;
			// Without a login, the null id is written in the login position and the element id
			// stays in second place.
			if (id.Context.Login!=null)
				loginId=id.Context.Login.AsExcellence.LoginId;
			// The login id goes before the element id. That is the order in which the two ids
			// appear in the request.
			mt.PutId(loginId);
			// The element itself, identified through its server id.
			mt.PutId(id);
			// A blocking round trip. The cast assumes the reply is a memory telegram, and any
			// other reply type throws InvalidCastException before any parsing.
			SrvMemTelegram rt=(SrvMemTelegram) conn.SendAndReceive(mt);

			// Stays null unless the reply holds an argument header, so callers must expect null.
			ARG_BPGroupAssign arg = null;
			// Filled by GetARGHeader. Only the handle is used afterwards; the tag is read but not
			// checked.
			int h; K_ARGTAG argTag;
			// A false result leaves arg null, and the reply body is not read any further.
			if (rt.GetARGHeader(out argTag,out h)) {
				arg = new ARG_BPGroupAssign();
				// The new object is registered under the reply's handle before its fields are
				// read, so the reply can map that handle to this instance.
				rt.RegisterArg(h,arg);
				// Fields are read with the element's context, so any elements in the reply belong
				// to the same session.
				arg.Unmarshal(rt,id.Context);
				// References are resolved only after Unmarshal has read all fields. Moving this
				// call before Unmarshal would resolve against an object that is still unfilled.
				arg.ResolveReferences(rt);
			}
			return arg;
		}


		/// <summary>
		/// Info describing an element from various view points.
		/// </summary>
		///
		internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,String pattern,int kind,int mode,int selLimit,int useTranslation)
		{
			// Internal, so this raw information query is reachable only inside the assembly.
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}


		/// <summary>
		/// List of elements assigned as target to this element when the attribute vWhat is used.
		/// There is not yet an option to enable Query Balancing.
		/// </summary>
		///
		internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef,Type voclTrg,K_VW2 vWhat,String pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement ohStereo,bool isExactStereotype)
		{
			// Internal view query with all filter, sort and limit arguments passed through
			// unchanged.
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}


		/// <summary>
		/// Returns the viewinfo of an element reachable via the specified M2 Attribute.
		/// </summary>
		///
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}


		/// <summary>
		/// Returns the View Info of an element reachable via the specified VAttr.
		/// </summary>
		///
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}


		/// <summary>
		/// Returns the element reachable via the specifed M2 Attribute.
		/// </summary>
		///
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}


		/// <summary>
		/// Returns an aggregated liste of all created not yet saved and saved modifications executed on this element.
		/// </summary>
		///
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}


		/// <summary>
		/// Returns the expand/collapse status of the tree nodes of a tree-structured input/output dialog.
		/// </summary>
		///
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}


		/// <summary>
		/// Returns the Dialog Folder Create.
		/// </summary>
		///
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}


		/// <summary>
		/// Returns whether user information is required to set the attributes with checking constraints.
		/// If the returned value is true, probably the user will be asked, if the value should be set.
		/// Regarding to isDefaultFlag, errors will be generated, which are permit- or checking constraints errors
		/// If the parameter checkCnstr is false, this method will never return true.
		/// </summary>
		///
		internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText,System.Collections.Generic.IList<String> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}


		/// <summary>
		/// Returns the text and role informations for the ModifyText list box.
		/// Only PureText attributes as MMText, MMTextValue or MMTextValueRef will be delivered.
		/// </summary>
		///
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}


		/// <summary>
		/// Returns the STG data for modification of Flowdockument files.
		/// </summary>
		///
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}


		/// <summary>
		/// Sets the values of text elements in a simple dialog.
		/// The array must be the same length as the links. Can only set pure MMText, MMTextValue, MMTextValueRef.
		/// </summary>
		///
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText,System.Collections.Generic.IList<String> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			// The three lists are matched by position and must be of equal length.
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}


		/// <summary>
		/// Import STG data for text (stitch) from C32.
		/// The important aspect of the seqName is the access path, which is
		/// therefore not allowed to be localized.
		/// </summary>
		///
		internal void ModifySTG(System.Collections.Generic.IList<String> seqName,System.Collections.Generic.IList<String> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			// seqName holds access paths, so its entries must not be localized. The names are
			// matched by position with seqValue and seqDefault.
			MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
	} // class BPGroupAssignImpl
} // package
