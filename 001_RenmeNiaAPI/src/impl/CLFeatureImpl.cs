using System;
using System.Collections.Generic;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.Core;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;

namespace RenmeNia.API.impl
{
    // implementation of CLFeature

    /// <summary>
    /// Feature - Because of the organizational character of the Meta2Model it is used an indirect mechanism 
    /// for constituting the element types. The meta classes form the element field. 
    /// Both levels structure the stored repository objects.
    /// <p>
    /// The following stereotypes are available for this metaclass: <ul><li> s_Attribute</li> <li> <b>s_Feature</b></li><li> s_Method</li></ul></p>
    /// <p>
    /// It provides following attribute folders: <ul><li> <b>f_BooleanSpec</b></li><li> <b>f_ComplexSpec</b></li><li> <b>f_CreateTemplate</b></li><li> <b>f_PrimitiveSpec</b></li><li> <b>f_Stereotype</b></li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>SrvId</i>: <ul><li> <b>f_Annotation</b></li><li> <b>f_Dependency</b></li><li> r_AnnotationOwner</li><li> r_ClientDependency</li><li> r_IntrinsicConstraint</li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MM2Attribute</i>: <ul><li> <b>f_Attribute</b></li><li> <b>f_Constraint</b></li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MM2Behaviourf</i>: <ul><li> <b>f_Method</b></li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MM2StructuralFeature</i>: <ul><li> <b>f_Property</b></li></ul></p>
    /// <p>
    /// The following computed relationship folders are inherited by generalization from <i>ELViewContObjAble</i>: <ul><li> r_ViewEntryInViewGroup</li><li> r_ViewEntryUsed</li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MM2Classification</i>: <ul><li> <b>r_DefaultFolder</b></li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MM2Element</i>: <ul><li> <b>r_CreateByMM</b></li><li> <b>r_DefaultViewAct</b></li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MM2IconPresentation</i>: <ul><li> <b>r_IconArea</b></li><li> <b>r_IconAreaAssignment</b></li><li> <b>r_RefIconArea</b></li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MMLabelAble</i>: <ul><li> <b>f_LabelSpec</b></li><li> <b>r_Label</b></li></ul></p>
    /// <p>
    /// The following computed relationship folders are inherited by generalization from <i>MM2VAttrOclCnstr</i>: <ul><li> r_AttrCnstrEffective<p>r_GlobalCnstrStereotype</p></li><li> r_AttrCnstrPackage</li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MM2TypedElement</i>: <ul><li> <b>r_BaseClassProps</b></li><li> <b>r_Type</b></li><li> <b>r_TypePackage</b></li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MMExpressionAble</i>: <ul><li> <b>f_ExpressionSpec</b></li><li> <b>f_OpaqExpressionSpec</b></li><li> <b>r_Expression</b></li><li> <b>r_OpaqExpression</b></li><li> <b>r_OpaqueExpressionBooleanSpec</b></li><li> <b>r_OpaqueExpressionComplexSpec</b></li><li> <b>r_OpaqueExpressionEnumeratedSpec</b></li><li> <b>r_OpaqueExpressionIntSpec</b></li><li> <b>r_OpaqueExpressionRealSpec</b></li><li> <b>r_OpaqueExpressionStringSpec</b></li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MMStereotypeAble</i>: <ul><li> <b>f_StereotypeProperty</b></li><li> <b>r_AttrCnstr</b></li><li> <b>r_AttrType</b></li><li> <b>r_CreateByStereotype</b></li><li> <b>r_HasStereotype(inv)</b></li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MMStereotypeBehaviour</i>: <ul><li> <b>r_FormatByStereotypeBehaviour</b></li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>M1NamedElement</i>: <ul><li> <b>f_Documentation</b></li><li> r_MentionedConcept</li><li> <b>r_M2Element</b></li></ul></p>
    /// <p>
    /// The following computed relationship folders are inherited by generalization from <i>M2Classification</i>: <ul><li> r_DefaultFolderOfSubM1Element</li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>M2FlexibleElement</i>: <ul><li> <b>r_AllowedContent</b></li><li> <b>r_AllowedContentStereotype</b></li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MEClassifierAble</i>: <ul><li> r_ActionReferenceAble</li><li> r_ActivityPartitionAble</li><li> r_BaseClassAssignment</li><li> r_ClassifierStateMachineAssignment</li><li> r_DirectedBehaviourAssignment</li><li> r_InstanceClassAssignment</li><li> r_InstanceStateAssignment</li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MMCommentContainerAble</i>: <ul><li> <b>f_Comment</b></li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MMModelElementAble</i>: <ul><li> <b>f_ElementAttribute</b></li><li> <b>f_ElementColor</b></li><li> <b>f_NotationPrefs</b></li><li> r_DiagramReference</li><li> <b>r_ExportRelated</b></li><li> r_FdContainer</li><li> r_FieldDiagramReference</li><li> <b>r_OutgoingAttachmentAssignment</b></li><li> <b>r_OwnedAttachment</b></li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MMPresentable</i>: <ul><li> <b>r_ExplicitPresElement</b></li><li> r_ImplicitPresElement</li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MMTermAble</i>: <ul><li> <b>r_Term</b></li></ul></p>
    /// <p>
    /// The following available relationship folders are inherited by generalization from <i>MMTypeSystemAble</i>: <ul><li> r_AllowedKnownType</li><li> r_KnownType</li></ul></p>
    /// </summary>
    internal class CLFeatureImpl : SrvId, CLFeature, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELFeature, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        #region ADHistoryAble members

        /// <summary>
        /// electronical Identification - the date and time of creation -  (read-only) 
        /// <p>
        /// For use in Javascript please also see setBodyContent. See AboutInnovatorAPI.html.</p>
        /// </summary>
        public System.DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <summary>
        /// electronical Identification - the name of the creator of this element -  (read-only)
        /// </summary>
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// Diary of the modification history as csv list ("{Creator=..., CreateTime=..., Modifier=..., ModifyTime=...}{...}")
        /// <p>
        /// For use in Javascript please also see setBodyContent. See AboutInnovatorAPI.html.</p>
        /// </summary>
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            // The History getter and setter go to different helpers, HistoryImpl and
            // SetHistoryImpl. GetHistoryValue near the end of the class uses a third one,
            // GetHistoryValueImpl.
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        /// <summary>
        /// electronical Identification - the name of the last modifier of this element -  (read-only)
        /// </summary>
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /// <summary>
        /// electronical Identification - the data and time of last modification -  (read-only)
        /// <p>
        /// For use in Javascript please also see setBodyContent. See AboutInnovatorAPI.html.</p>
        /// </summary>
        public System.DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// All four values are forwarded together in one call, so creator and modifier data are set
        /// in a single helper invocation rather than through the read-only properties.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        #endregion ADHistoryAble members
        #region MEConstraintAble members

        /// <summary>
        /// return all own and all inherited Constraints assigned to this element
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            // When the caller passes no flags, behaviourFlags arrives as an empty array, never
            // null from that call form. A caller can still pass null explicitly, and the helper
            // receives it unchanged.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// return all Constraint Assignments to this element
        /// </summary>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        #endregion MEConstraintAble members
        #region ELFeature members

        /// <summary>
        /// A type of Feature, static = owned once per defining classifier, nonStatic = each instance has its own slot for this element
        /// </summary>
        public bool IsStatic
        {
            get
            {
                return ELFeatureImpl.IsStaticImpl(this);
            }
            // The setter calls StaticImpl, not a Set-prefixed helper. Keep this pairing when
            // renaming the helpers.
            set
            {
                ELFeatureImpl.StaticImpl(this, value);
            }
        }
        
        public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry
        {
            return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// return the ELViewElements by assigning to a View Element use this element
        /// </summary>
        public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewElement
        {
            return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
        }
        #endregion ELFeature members
        #region MEStereotypeAble members

        /// <summary>
        /// if true this element is mapped to other elements, for example, in source code
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            // The setter forwards to MappedImpl, which does not follow the Set prefix used
            // elsewhere.
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the target model element of the mapping
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Returns the ARG_MEProxyProperty elements for this element. 
        /// <p>
        /// The proxy properties are calculated from the mappingPackages of the repository and the mappings in it. 
        /// The returned mapProperty list has the following values: 
        /// 
        /// value
        /// 
        /// remark
        /// 
        /// restrictions
        /// used in error cases only
        /// 
        /// element
        /// the element to attach, used if the proxy connection is well defined
        /// 
        /// package
        /// the modelElement package, used if the proxy connection is well defined
        /// 
        /// mapping
        /// the mapping name of the mapping which was detected
        /// 
        /// by
        /// the model name of the mapped model, including the repository name As used in AISM
        /// 
        /// targetRef
        /// the mapped property, to be used in the connection (first point of user text when entering the proxy value)
        /// 
        /// relationLeft
        /// the mapped relation to be used in the connection, in left 
        /// direction (last point of user text when entering the proxy value)
        /// connect if ii_PriorityAmbiguousConnection is returned: Please present the connections to the user
        /// 
        /// relationRight
        /// the mapped relation to be used in the connection, in right direction (last point of user text when entering the proxy value)
        /// connect if ii_PriorityAmbiguousConnection is returned: Please present the connections to the user
        /// 
        /// remark
        /// additional information
        /// </p>
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight arguments are forwarded in order. kModelType is nullable, so a null is
            // passed on as null.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// Returns the context artifact of a requirement
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The requirement referencing the stakeholder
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
        /// The owner of the requirement referencing the stakeholder
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <summary>
        /// refers to a MEMappingDependency in which this model element is a client (read-only)
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// refers to a source model element of this model element. (read-only)
        /// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        /// <summary>
        /// refers to a decision maked by this model element. (read-only)
        /// </summary>
        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        /// <summary>
        /// refers to a decision respected by this model element. (read-only)
        /// </summary>
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        /// <summary>
        /// refers to an analysis diagram graph as supplier (read-only)
        /// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        #endregion MEStereotypeAble members
        #region MECommentAble members

        /// <summary>
        /// returns all attached comments of this element from the parent objects on the containment tree
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        /// <summary>
        /// Comment attachments to this model element (read-only)
        /// </summary>
        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        #endregion MECommentAble members
        #region ELContainerAble members

        /// <summary>
        /// returns all owned model elements recursively, up- and downcast
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// returns all owned model elements recursively, up- and downcast, including unresolved elements
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// returns the redirected model container for the select case of the model element
        /// <p>
        /// Executes the redirection for the view, owner and declared member objects</p>
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// returns owned model elements by null or kind and inserts self
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is nullable, and a null value is forwarded unchanged to the helper.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// returns self and all owned model elements recursively, up- and downcast
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// returns all owned relationship objects containing refObj as a source
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// returns all owned model elements recursively, up- and downcast, including the elements the element redirects to
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// The sequence is handed to the helper unchanged, so any reordering is done by
        /// SortContentsImpl.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// returns all owned model elements filtered by kind
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is nullable and forwarded as is.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// returns all outgoing relationship objects
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// returns all outgoing dependency objects
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion ELContainerAble members
        #region ADClientAble members

        /// <summary>
        /// This region is labelled ADClientAble, but the getter here goes to ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// The deletion work goes to ELDeleteAbleImpl even though this sits in the ADClientAble
        /// region.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion ADClientAble members
        #region ELElement members

        public int ClientId
        {
            // This is read-only at this level, with no setter declared.
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            // The setter forwards to UnresolvedImpl, whose naming matches IsStatic and IsMapped
            // rather than the Set-prefixed helpers.
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// bitmap information of this element (read-only)
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// color information of this element (read-only)
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// font information of this element (read-only)
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// Namespace name information of this element (read-only)
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// name information of this element (read-only)
        /// </summary>
        public new string DisplayName
        {
            // Declared with new, so this hides DisplayName from SrvId instead of overriding it.
            // Which implementation runs depends on the static type of the reference used.
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// line information of this element (read-only)
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// whether this element is a language model element or is contained in a language model
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// the qualified namespace name of this element, represents the namespace of its namespace element.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// get the mapping information of the current element
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// The short display name is sometimes the qualified name (in AISC), it will be shorted if possible (read-only)
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// returns the meta classification of this element
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// view object of this element used in out directions by the M2 view attribute - pseudo relationship folder
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// view object of this element used in out directions by the M2 view attribute, follow explicitly defined relationship type - pseudo relationship folder
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// returns all incoming relationship objects, except history, retained (hidden) and obsolete relationships
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// return the public interface of this element
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// returns a list of strings to cache client information of the input ELElements throughout multiple calls to the API
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Whatever ELElementImpl returns is passed straight back. No cast to this class is made
        /// here.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls with no pairing enforced in this class, so
        /// the caller is responsible for matching them.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Nothing here checks whether LockUnit was called before.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// returns all ingoing relationship objects
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The create template that allows to instanciate from define of this action this element.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Some specification of a value (read-only)
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// a notification filter using this element 
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        #endregion ELElement members
        #region ELObject members

        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }


        /// <summary>
        /// retrieves the string value of the related attribute of the element
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// retrieves the string value of the related attribute of the element, based on the M2 view attribute This operation is The basic information execution of
        /// the integrated workbench Project.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }


        /// <summary>
        /// retrieves the number value of the related attribute of the element
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// retrieves the number value of the related attribute of the element
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// checks is this element was read in the logon before
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// return after traversion over this relationship objects the target objects by the related M2 view attribute
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Returns the meta class of an element
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion ELObject members
        #region MEModelElement members

        /// <summary>
        /// the color information of a graph element (read and write, have to be set in one dialog of the Innovator Client, computed by the color attribute)
        /// <p>
        /// The meaning structure of the color information is an in question. 
        /// Up to this point also under the possibility of the individual change / setting of the presets 
        /// for the context fields of the color attribute different approach are possible for the color allocation. 
        /// the color allocation conceptual is reflected in a language profile in the color attribute aggregated attribute.</p>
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

        /// <summary>
        /// returns all possible stereotypes that are applicable for the current model (read-only)
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        /// returns all possible create templates that are applicable for the current model (read-only)
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        /// return all my type system tagged values (read-only)
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// returns all compositional owned modelling elements (read-only)
        /// <p>
        /// Gibt alle anderen Modellierungselemente welche als Kind zusammenhängend angehängt sind</p>
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// return all diagramm presentation context owned by this element (read-only)
        /// </summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// returns any preset mapping to given operand model
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// initiates building of physical connection to peer object defined by GetProxyAsgPropertyImpl API operation
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        /// returns all diagramm presentation context owned by this element (read-only)
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }


        /// <summary>
        /// refers to an activity group (read-only)
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        /// <summary>
        /// Elements voted as consider by impact analysis to this model elements (read-only)
        /// </summary>
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        /// <summary>
        /// Elements voted as ignore by impact analysis to this model elements (read-only)
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        #endregion MEModelElement members
        #region ADClientAble members

        /// <summary>
        /// returns the current client kind info
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// set the default presentation context object of this object.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        /// returns the anotation tree of the client
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// returns the status information of the client
        /// </summary>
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

        /// <summary>
        /// The applicable annotation of a client
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// refers to a diagram graph as supplier (read-only)
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// refers to a analysis diagram as source of this model element (read-only)
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// refers to a analysis diagram as target of this model element (read-only)
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        #endregion ADClientAble members
        #region ADM2AttrModifyAble members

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
        /// All ten arguments are forwarded in order. GetTabRelshipList and GetTabRowList share this
        /// signature, so keep the three in step.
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

        /// <summary>
        /// The signature is identical to GetTabCreateTemplate and GetTabRowList, but this forwards
        /// to a different helper.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// The signature matches GetTabRelshipList, and this forwards to GetTabRowListImpl.
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// The helper's list is returned directly, and seqElem is passed on uncopied.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion ADM2AttrModifyAble members
        #region ELRedefAble members

        /// <summary>
        /// A xor syntax modifier for metatype Operation
        /// </summary>
        public bool IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            // The setter forwards to LeafImpl.
            set
            {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }

        /// <summary>
        /// refers to a ELRedefAble element this element redefines/overrides/specialises (read-only)
        /// </summary>
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }

        /// <summary>
        /// refers to a ELRedefAble element this element redefines/overrides/specialises (read-only)
        /// </summary>
        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        /// <summary>
        /// refers to a ELRedefAble element this element redefines/overrides (read-only)
        /// </summary>
        /// <returns>ELRedefAble</returns>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refers to a ELRedefAble element this element redefines/overrides (read-only)
        /// </summary>
        /// <returns>ELRedefAble</returns>
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The list is handed to the helper as given. No copy is made here, so the caller's list
        /// object is what the helper sees.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        #endregion ELRedefAble members
        #region ELNamespaceAsgnAble members

        /// <summary>
        /// the visibility of this namespace related element
        /// </summary>
        /// <returns>K_VISIBILITY</returns>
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
        /// the classic techn name of this element (read-only)
        /// </summary>
        /// <returns>string</returns>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        /// <summary>
        /// the separator related to the My style this element (read-only)
        /// </summary>
        /// <returns>string</returns>
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        /// <summary>
        /// the name of the memberOf element (read-only)
        /// </summary>
        /// <returns>string</returns>
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// sets a unique name of a namespace respecting the namespace of the element
        /// </summary>
        /// <returns>string</returns>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        /// <summary>
        /// refers to a ELNamespaceAble element which describes the scope of names for this element
        /// </summary>
        /// <returns>ELNamespaceAble</returns>
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        #endregion ELNamespaceAsgnAble members
        #region ELContAsgnAble members

        /// <summary>
        /// sets the sort order for an object below a container
        /// </summary>
        /// <returns>int</returns>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            // The value is forwarded with no range check at this level.
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// the kind of this asgn
        /// </summary>
        /// <returns>K_CONTASGN</returns>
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
        /// true if this element is transitivly object of
        /// </summary>
        /// <returns>bool</returns>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// returns all owner of this element recursively
        /// </summary>
        /// <returns>ELContainerAble</returns>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// returns self and all owner of this element recursively
        /// </summary>
        /// <returns>ELContainerAble</returns>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refers to a elem element that is the root element of an version tree (read-only)
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <returns>ELContainerAble</returns>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// refers to a ELContainerAble element representing the parent element containing this element
        /// </summary>
        /// <returns>ELContainerAble</returns>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            // The new owner is forwarded unchanged, and any null handling belongs to SetOwnerImpl.
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        #endregion ELContAsgnAble members
        #region ELNamedElement members

        /// <summary>
        /// Declared with new, so this hides the Name member inherited from SrvId rather than
        /// overriding it. A caller holding the object through a SrvId reference gets the base
        /// member, not this one; only references typed as this class or its interfaces reach
        /// ELNamedElementImpl.
        /// </summary>
        public new string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // The value goes to ELNamedElementImpl unchanged; this class applies no trimming
                // or null check of its own.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /// <summary>
        /// the type of the element provides information about the name.
        /// </summary>
        /// <returns>K_NAME</returns>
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
        /// a full qualified name without upcase notation
        /// </summary>
        /// <returns>string</returns>
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <returns>string</returns>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// returns the qualified which we would use by code generation. Use this with precaution. Style function will ignore feature that are declared in portall superclass (read-only)
        /// </summary>
        /// <returns>string</returns>
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <returns>ARG_Ask</returns>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// Rename below forwards the same two arguments to a different helper. The two entry points
        /// are separate on purpose in this class, so keep both when editing either.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Takes the same arguments as ModifyNameDlg but forwards to RenameImpl rather than
        /// ModifyNameDlgImpl.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// returns all incoming dependency objects
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion ELNamedElement members
        #region ELUUIDAble members

        /// <summary>
        /// the UUID of this repository item
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            // The value is forwarded unchanged to SetUUIDImpl.
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// the InnoRef of this element
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// refers to a update value object this element is updated by (read-only)
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// not to translate attribute - the folder provides a attribute for updating process to not updating that attribute if this element would be updated (read-only)
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion ELUUIDAble members
        #region MMCommentContainerAble members

        /// <summary>
        /// refers to a Voted concept (read-only)
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            // The list setter is forwarded as is. ReplaceRealizedConcepts below is a separate path
            // that takes an IList of ELElement instead.
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        /// <summary>
        /// This accepts a broader element type than the RealizedConcept setter, and the list is
        /// passed through unchanged.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Returns all owned comment elements - relationship folder (read-only)
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// refers to a concept realization in which this model element is a client (read-only)
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        #endregion MMCommentContainerAble members
        #region METermAble members

        /// <summary>
        /// returns terms for Element
        /// </summary>
        /// <returns>METerm</returns>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The list is passed through without a copy, in the same way as SetRedefined.
        /// </summary>
        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        #endregion METermAble members
        #region MMStereotypeAble members

        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// gets the list of info about the properties of the stereotype (read-only)
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <summary>
        /// returns the name of the stereotype assigned with this element
        /// </summary>
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// gets attribute that summarizes the set options
        /// </summary>
        /// <remarks>
        /// The string constants are declared on the next level, in Innovator, as K_VALUELIST_ACTIONTYPE_NODBSYNC_PROPS (value 
        /// transform_property), K_VALUELIST_ACTIONTYPE_NODBSYNC_OPTIONS (value transform_options) and K_VALUELIST_ACTIONTYPE_NODBSYNC_OPERATIONS (value transform_ops). 
        /// An algorithm in the codegenerator (based on the available transform scripts) transform the properties into variables in the transform scripts. 
        /// The effect will be the the populators maybe have less solvability and the transform scripts 
        /// use additinally possible dynamic information. 
        /// The only write function usage of this information is the instant synchronization control if full
        /// sync is activated. In the case of schema consistency errors there is a special procedure for the
        /// meta model synchronization in the Innovator Integrity Bench and the procedures of the Client
        /// API.<br></br>
        /// <br></br>
        /// For use in Javascript please also see setBodyContent. See AboutInnovatorAPI.html.
        /// </remarks>
        /// <see cref="K_VALUELIST_ACTIONTYPE_NODBSYNC_PROPS"/>
        /// <see cref="K_VALUELIST_ACTIONTYPE_NODBSYNC_OPTIONS"/>
        /// <see cref="K_VALUELIST_ACTIONTYPE_NODBSYNC_OPERATIONS"/>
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
        /// kind is nullable, and a null value reaches the helper unchanged.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        /// returns true of that element is a model transformation specific element in Client API context otherwise returns false
        /// </summary>
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// gets Info about the tssetting of element (read-only)
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        /// gets attribute that summarizes the set options
        /// </summary>
        /// <remarks>
        /// Note: this information cannot changed by customer access. It is a read function in the codegenerator. 
        /// The effect will be the the populators the maybe have less solvability and the transform scripts use additinally possible dynamic information. 
        /// The only write function usage of this information is the instant synchronization control if full sync is activated. 
        /// In the case of schema consistency errors there is a special procedure for the meta model synchronization in the Innovator Integrity Bench and the procedures of the Client API.
        /// <br></br>
        /// <br></br>
        /// For use in Javascript please also see setBodyContent. See AboutInnovatorAPI.html.
        /// </remarks>
        /// <see cref="K_VALUELIST_ACTIONTYPE_NODBSYNC_PROPS"/>
        /// <see cref="K_VALUELIST_ACTIONTYPE_NODBSYNC_OPTIONS"/>
        /// <see cref="K_VALUELIST_ACTIONTYPE_NODBSYNC_OPERATIONS"/>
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
        /// returns a form constraint by OCL (the actually valid constraint)
        /// </summary>
        /// <returns>ELM2TypedElementCnstr</returns>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        /// returns the stereotype options of a stereotype
        /// </summary>
        /// <returns>MMStereotypeProperty</returns>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// returns the stereotype property value of a stereotype
        /// </summary>
        /// <returns>ELValueReUseAble</returns>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// returns the stereotype options of a stereotype
        /// </summary>
        /// <returns>MMStereotypeTSOption</returns>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// returns the stereotype TS option of a stereotype
        /// </summary>
        /// <returns>ELValueReUseAble</returns>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// refers to a mapping flavour dependant stereotype with which this element is synchronized according to the set MMStereotypeTSOption transform options
        /// </summary>
        /// <returns>MMStereotypeAble</returns>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// refers to a mapping flavour dependant stereotype with which this element is synchronized according to the set MMStereotypeTSOption transform options
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            // The list goes to the helper without a copy.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// returns all outgoing related element types observing several stereotype settings
        /// </summary>
        /// <returns>MMStereotypeAble</returns>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// returns all ingoing related element types observing several stereotype settings
        /// </summary>
        /// <returns>MMStereotypeAble</returns>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// gets object with name, value, default flag for each stereotype Property
        /// </summary>
        /// <returns>ARG_NameValueDefault</returns>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>
        /// gets object with name, value, default flag for each stereotype Property
        /// </summary>
        /// <returns>ARG_NameValueDefault</returns>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// creates a new assignment of a stereotype with aggregation and dependency applied.
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        /// creates a clone object of input having all stereotype properties and triggers assigned CloneElement shouldn't be replaced by copy
        /// <p>
        /// The operation  creates a clone object of input having all stereotype properties and triggers assigned. 
        /// This is useful when the operand needs to be cloned automatically, without any parameters given. </p>
        /// <p>
        /// 
        /// CloneElement shouldn't be replaced by copy</p>
        /// </summary>
        /// <returns>MMStereotypeAble</returns>
        public MMStereotypeAble CloneElement()
        {
            // The result comes back typed as MMStereotypeAble, not as this class.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// 
        /// <p>
        /// The operation  updates the model element by invoking its own synchronization triggers</p>
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            // CompletelySynchronizeOthers and CompletelySynchronizeThis forward to different
            // helpers even though their summaries read the same.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <summary>
        /// 
        /// <p>
        /// The operation  updates the model element by invoking its own synchronization triggers</p>
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            // This forwards to CompletelySynchronizeThisImpl, a separate helper from the Others
            // variant above.
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// sets the stereotype Property value of given names
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The three lists are passed through side by side with no length check here. Any rule
            // that they line up by index belongs to the helper.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// sets the stereotype Property value of given names
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // As with the stereotype property variant, the parallel lists are forwarded unchecked.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// returns related format core object
        /// </summary>
        /// <returns>MMFormat</returns>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        /// returns allowed value specifications for this stereotype property
        /// </summary>
        /// <returns>ELValSpec</returns>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// returns allowed value specifications for this stereotype transformation option
        /// </summary>
        /// <returns>ELValSpec</returns>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refers to a element synchronization synchronized to this element (read-only)
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        /// <summary>
        /// refers to a element synchronization if exists (read-only)
        /// </summary>
        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// returns the stereotype of this element from the hasStereotype action for all current clients
        /// <p>
        /// The operation  returns the stereotype Name assigned with this element for all current clients.</p>
        /// </summary>
        /// <returns>MMStereotype</returns>
        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            // The value is forwarded unchanged, and null handling, if any, is up to
            // SetStereotypeImpl.
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        /// <summary>
        /// refers to a create template reused by this element (read-only)
        /// <p>
        /// returns createTemplate for model element</p>
        /// </summary>
        /// <returns>MMCreateTemplate</returns>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        #endregion MMStereotypeAble members
        #region ELValueContainerAble members

        /// <summary>
        /// enumerates/lists all objects associated with the permit level relationship folder / function regardless of the class of the objects usually you have to use: refObj.LOCAL.ValueType to read/write the real objects
        /// </summary>
        /// <returns>ELValueReUseAble</returns>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The list is forwarded as is, with no copy or null check at this level.
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        #endregion ELValueContainerAble members
        #region MMTextAble members

        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// the list of relative URIs referenced by this object (read-only)
        /// </summary>
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// returns the value object of the cstr associated to that text
        /// </summary>
        /// <returns>MMTextValue</returns>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// elements having this meta core text element containing some information about this element by a constraint value aggregation
        /// </summary>
        /// <returns>MMText</returns>
        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        /// <returns>ARG_ModifyFlowDocumentsReq</returns>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// This is the check counterpart of ModifyTextValuesDlg and takes the same argument shape.
        /// Keep the two signatures in step.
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
        /// The three lists are forwarded unchanged, and any pairing between the rich and plain
        /// values is left to the helper.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        /// The text, value and default lists are passed through unchecked, and checkCnstr is
        /// forwarded untouched.
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// returns the value object of the cstr associated to that text
        /// </summary>
        /// <returns>MMTextValue</returns>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        #endregion MMTextAble members
        #region MMLabelAble members

        /// <summary>
        /// true, if a stereotype label by pattern is set
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// returns implicit display color information deduced on possible stereotype label options
        /// </summary>
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// the label InfoString summarizes set options of this object the InfoString format is defined as subset of the saveString format.
        /// <p>
        /// For use in Javascript please also see setBodyContent. See AboutInnovatorAPI.html.</p>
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

        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// list of stereotype label values of this object
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        /// returns the label object by known pattern
        /// </summary>
        /// <returns>MMLabel</returns>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// returns the stereotype Label value of a stereotype
        /// </summary>
        /// <returns>ELValueReUseAble</returns>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// gets object with name, value, default flag for each stereotype Label
        /// </summary>
        /// <returns>ARG_NameValueDefault</returns>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// sets the stereotype Label value of given names
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The parallel name, value and default lists are forwarded with no length check at
            // this level.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// returns allowed value specifications for this stereotype Label
        /// </summary>
        /// <returns>ELValSpec</returns>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion MMLabelAble members
        #region MMAttachmentAble members

        /// <returns>MEAttachment</returns>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// refers to a attachment by value
        /// </summary>
        /// <returns>MEAttachment</returns>
        public MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            // The assignment is forwarded to SetDefaultAttachmentImpl without checks.
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        /// <summary>
        /// refers to a attachment assignments by value
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        /// <summary>
        /// returns related MEAttachment
        /// </summary>
        /// <returns>MEAttachment</returns>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion MMAttachmentAble members

        #region protected methods (internal use from inside the API only)

        #region ADHistoryAble methods

        /// <summary>
        /// This is internal, so it is not part of the public interface, and it reads through a
        /// helper separate from the History getter.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        #endregion ADHistoryAble methods
        #region ELElement methods

        /// <summary>
        /// This is internal. The integer arguments are forwarded raw, with no range checks at this
        /// level.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        #endregion ELElement methods
        #region ELElement methods

        /// <summary>
        /// This is internal, and all twelve arguments go through in declaration order. Keep that
        /// order in step with GetViewImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        #endregion ELElement methods
        #region ELObject methods

        /// <summary>
        /// This is internal and is a sibling of the public GetVLInfoByM2Attribute, but it forwards
        /// to a different helper, GetVIInfoByM2AttributeImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// retrieves the number value of the related attribute of the element
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // This is internal and forwards to GetVIInfoByVAttrImpl, which is distinct from the
            // public GetVLInfoByVAttr.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        #endregion ELObject methods
        #region ADClientAble methods

        /// <summary>
        /// This is internal and is not exposed through the interfaces listed on the class.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// This is internal. The arguments go through in the same order as
        /// GetModifyDialogFolderDlgInit, apart from the helper it calls.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion ADClientAble methods
        #region ELNamespaceAsgnAble methods

        /// <summary>
        /// This is internal, and it forwards only this instance.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        #endregion ELNamespaceAsgnAble methods
        #region MMTextAble methods
        /// <summary>
        /// This is the check counterpart of ModifyFlowValuesDlg, with an identical argument list.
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
        /// This is internal, and the paired writer is ModifySTG.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The name, value and default lists are forwarded unchanged to ModifySTGImpl.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion MMTextAble methods

        #endregion protected methods (internal use from inside the API only)

        /// <summary>
        /// Only the base SrvId constructor runs here, and this class adds no fields. All state is
        /// reached through the helper classes, each of which receives this instance, so the
        /// identity passed in is the only thing a new instance holds.
        /// </summary>
        internal CLFeatureImpl(SrvId id) : base(id)
        {
        }
    }
}
