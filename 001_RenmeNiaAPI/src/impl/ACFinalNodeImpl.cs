/*
 * Gives one object the members of a long list of model interfaces without holding any of their
 * behaviour itself. Each member forwards to a static method on a helper class named after the
 * interface it comes from. It passes this instance as the first argument and the caller's
 * arguments unchanged after it, then returns what the helper returns. So the helpers treat the
 * node as their subject, and the same helper can serve any class sharing that interface. The only
 * state is what the SrvId base holds, filled by the internal constructor, and no member requires
 * another to be called first.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Internal, so only code in the same assembly can name this type; other callers reach it only
    /// through the interfaces listed. Every member below is a public or internal instance member
    /// with an ordinary body. A public member satisfies each listed interface that declares a
    /// matching signature. No fields are declared, so nothing is kept between calls beyond what the
    /// SrvId base holds.
    /// </summary>
    internal class ACFinalNodeImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2ac.ACFinalNode, RenmeNia.API.icw2ac.ACControlNode, RenmeNia.API.icw2ac.ACActivityNode, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
    {
        /// <summary>
        /// The region test runs entirely inside ACActivityNodeImpl with this node as subject. This
        /// class adds no check of its own, so a null refObj reaches the helper unchanged.
        /// </summary>
        public Boolean IsInInterruptibleRegion( ACInterruptibleRegion refObj )
            { return RenmeNia.API.impl.ACActivityNodeImpl.IsInInterruptibleRegionImpl( this, refObj ); }

        /// <summary>
        /// T must derive from ACActivityGroup, so asking for an unrelated type fails at compile
        /// time. Because the flags are a params array, a call with no flags passes an empty array
        /// rather than null; only an explicit null argument yields null.
        /// </summary>
        public System.Collections.Generic.List<T> GetInGroup<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: ACActivityGroup
            { return RenmeNia.API.impl.ACActivityNodeImpl.GetInGroupImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// The ARG_CoordElement is built by the helper on each call. Nothing here caches it, so two
        /// reads are two separate requests.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_CoordElement GetNodeCoord(
        )
            { return RenmeNia.API.impl.ACActivityNodeImpl.GetNodeCoordImpl( this ); }

        /// <summary>
        /// Takes an IList, while SetInGroupExplicit takes a List, so arrays and other IList
        /// implementations are accepted here but not there. The reference is handed on as is,
        /// without copying in this class.
        /// </summary>
        public void ReplaceInGroupExplicit( System.Collections.Generic.IList<ACActivityGroup> seqGroup )
            { RenmeNia.API.impl.ACActivityNodeImpl.ReplaceInGroupExplicitImpl( this, seqGroup ); }

        /// <summary>
        /// Both arguments are WPF System.Windows.Point values: the first is passed as the position
        /// and the second as the size. For example, a node 40 wide and 20 high goes in as new
        /// Point(40, 20) for the size, even though Point names its parts X and Y. Swapping the two
        /// arguments compiles without complaint.
        /// </summary>
        public void SetNodeCoord( System.Windows.Point posNode, System.Windows.Point sizNode )
            { RenmeNia.API.impl.ACActivityNodeImpl.SetNodeCoordImpl( this, posNode, sizNode ); }

        /// <summary>
        /// Incoming and outgoing edges share one shape: T narrows the result to a subtype of
        /// ACActivityEdge, and the flags pass straight through. The two directions are answered by
        /// separate helper methods.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncoming<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: ACActivityEdge
            { return RenmeNia.API.impl.ACActivityNodeImpl.GetIncomingImpl<T>( this, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetOutgoing<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: ACActivityEdge
            { return RenmeNia.API.impl.ACActivityNodeImpl.GetOutgoingImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// Explicit and implicit group membership each come as a generic getter and a List setter.
        /// </summary>
        public System.Collections.Generic.List<T> GetInGroupExplicit<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: ACActivityGroup
            { return RenmeNia.API.impl.ACActivityNodeImpl.GetInGroupExplicitImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// The setter's element type is fixed to ACActivityGroup. Because List&lt;T&gt; is not
        /// covariant, a List of a subtype must be converted before it can be passed here.
        /// </summary>
        public void SetInGroupExplicit( System.Collections.Generic.List<ACActivityGroup> newVal )
            { RenmeNia.API.impl.ACActivityNodeImpl.SetInGroupExplicitImpl( this, newVal ); }

        public System.Collections.Generic.List<T> GetInGroupImplicit<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: ACActivityGroup
            { return RenmeNia.API.impl.ACActivityNodeImpl.GetInGroupImplicitImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// Mirrors SetInGroupExplicit for the implicit side and has the same List element type
        /// rule.
        /// </summary>
        public void SetInGroupImplicit( System.Collections.Generic.List<ACActivityGroup> newVal )
            { RenmeNia.API.impl.ACActivityNodeImpl.SetInGroupImplicitImpl( this, newVal ); }

        /// <summary>
        /// Read-only, so the owning activity cannot be reassigned through this property; the helper
        /// works it out from this node on each read.
        /// </summary>
        public RenmeNia.API.icw2ac.ACActivity Activity
            { get { return RenmeNia.API.impl.ACActivityNodeImpl.ActivityImpl( this ); } }

        /// <summary>
        /// The history members all go to ADHistoryAbleImpl. Creator, creation time, modifier and
        /// modification time are read-only one by one; ModifyHistory is the member here that takes
        /// all four together.
        /// </summary>
        public DateTime CreateTime
            { get { return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl( this ); } }

        public System.String Creator
            { get { return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl( this ); } }

        /// <summary>
        /// History is the only writable member of the history group. Its getter and setter reach
        /// two different helper methods, HistoryImpl and SetHistoryImpl. An internal
        /// GetHistoryValue near the end of the class reaches a third.
        /// </summary>
        public System.String History
        {
            get { return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl( this ); }
            set { RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl( this, value ); }
        }

        public System.String Modifier
            { get { return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl( this ); } }

        public DateTime ModifyTime
            { get { return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl( this ); } }

        /// <summary>
        /// The arguments arrive in the order creator name, creator time, modifier name, modifier
        /// time, and are handed on in that order. Two strings and two DateTime values alternate, so
        /// swapping the names or the times still compiles and silently stores them the wrong way
        /// round.
        /// </summary>
        public void ModifyHistory( System.String crtName, DateTime crtTime, System.String mfyName, DateTime mfyTime )
            { RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName, crtTime, mfyName, mfyTime ); }

        /// <summary>
        /// Constraint lookups come in two forms: the constraints themselves, with T from
        /// MEConstraint, and the assignment records that link them, with T from MEConstraintAssign.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: MEConstraint
            { return RenmeNia.API.impl.MEConstraintAbleImpl.GetAssignedConstraintImpl<T>( this, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetConstraintAssign<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: MEConstraintAssign
            { return RenmeNia.API.impl.MEConstraintAbleImpl.GetConstraintAssignImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// The getter calls IsLeafImpl, but the setter calls LeafImpl rather than a Set-prefixed
        /// method as most setters here do. Keep that pairing when editing.
        /// </summary>
        public System.Boolean IsLeaf
        {
            get { return RenmeNia.API.impl.ELRedefAbleImpl.IsLeafImpl( this ); }
            set { RenmeNia.API.impl.ELRedefAbleImpl.LeafImpl( this, value ); }
        }

        /// <summary>
        /// IsRedefined and IsRedefining are read-only flags. The matching element lists come from
        /// GetRedefined and GetRedefining below.
        /// </summary>
        public System.Boolean IsRedefined
            { get { return RenmeNia.API.impl.ELRedefAbleImpl.IsRedefinedImpl( this ); } }

        public System.Boolean IsRedefining
            { get { return RenmeNia.API.impl.ELRedefAbleImpl.IsRedefiningImpl( this ); } }

        public System.Collections.Generic.List<T> GetRedefining<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: icw2elem.ELRedefAble
            { return RenmeNia.API.impl.ELRedefAbleImpl.GetRedefiningImpl<T>( this, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetRedefined<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: icw2elem.ELRedefAble
            { return RenmeNia.API.impl.ELRedefAbleImpl.GetRedefinedImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// Only the redefined side has a setter. There is no SetRedefining, so the redefining list
        /// cannot be written through this class.
        /// </summary>
        public void SetRedefined( System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> newVal )
            { RenmeNia.API.impl.ELRedefAbleImpl.SetRedefinedImpl( this, newVal ); }

        /// <summary>
        /// The setter goes to MappedImpl, following the same unprefixed pattern as IsLeaf.
        /// </summary>
        public System.Boolean IsMapped
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl( this ); }
            set { RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl( this, value ); }
        }

        /// <summary>
        /// refObj is passed as the container argument for the mapping-target search, and T must
        /// derive from MENamedElement. The mirror lookup, GetMappingSourceElement, comes from a
        /// different helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[]  behaviourFlags ) where T: MENamedElement
            { return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>( this, refObj, behaviourFlags ); }

        /// <summary>
        /// All eight arguments pass through in declaration order. kModelType is nullable, so null
        /// is a legal value and reaches the helper as null. iRestriction is a plain Int32 whose
        /// range this class does not check, and iDetailLevel is typed as the K_PROXY_DETAILLEVEL
        /// enum.
        /// </summary>
        public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty( MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, K_ADMODEL? kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel )
            { return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl( this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel ); }

        /// <summary>
        /// T must derive from BPArtifact in the icw2bp namespace, which this file names in full
        /// rather than importing with a using.
        /// </summary>
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: RenmeNia.API.icw2bp.BPArtifact
            { return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// The list of stakeholder requirements can be read and replaced. The owner-side list
        /// declared next has only a getter.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
        {
            get { return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this ); }
            set { RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value ); }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
            { get { return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this ); } }

        /// <summary>
        /// Read-only lists from MEStereotypeAbleImpl: client mapping dependencies, knowledge
        /// sources, decisions made and owned, and applicable analysis diagrams. None of them has a
        /// setter here.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
            { get { return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl( this ); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
            { get { return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this ); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
            { get { return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl( this ); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
            { get { return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl( this ); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
            { get { return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this ); } }

        /// <summary>
        /// Comment access is split across helpers. MECommentAbleImpl serves assigned comments and
        /// their assignment records, while owned comments come from MMCommentContainerAbleImpl
        /// through GetOwnedComment.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
            { get { return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl( this ); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
            { get { return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl( this ); } }

        /// <summary>
        /// Messages are looked up through MENamespaceAsgnAbleImpl rather than a messaging helper,
        /// and T must derive from IAMessage.
        /// </summary>
        public System.Collections.Generic.List<T> GetSignatureMessage<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: RenmeNia.API.icw2ia.IAMessage
            { return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// MENamespace and the Namespace property further down come from different helpers. They
        /// return different interface types, MENamespaceAble and ELNamespaceAble, so callers must
        /// pick the one matching the interface they work with.
        /// </summary>
        public MENamespaceAble MENamespace
            { get { return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl( this ); } }

        /// <summary>
        /// The owned-element queries all constrain T to ELContAsgnAble. The TransitiveDown,
        /// AndUnresolved, Self and OrReferenced variants each reach their own helper method, so
        /// what each one includes is decided there.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: ELContAsgnAble
            { return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: ELContAsgnAble
            { return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// refObj is an MM2Classification. The returned container comes from the helper and may
        /// differ from Owner, which is read through ELContAsgnAbleImpl instead.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj )
            { return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj ); }

        /// <summary>
        /// kind is a nullable K_CONTASGN, and null is handed on unchanged. GetOwnedElement below
        /// takes the same nullable parameter in the same position.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[]  behaviourFlags ) where T: ELContAsgnAble
            { return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: ELContAsgnAble
            { return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// refObj is the target element to match, and T narrows the result to a subtype of
        /// ELRelshipBinDir.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[]  behaviourFlags ) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
            { return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: ELContAsgnAble
            { return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// item is a System.Type rather than an instance, so callers pass typeof(...) for the kind
        /// of content to list.
        /// </summary>
        public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents( System.Type item )
            { return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl( this, item ); }

        /// <summary>
        /// Returns nothing. Any reordering happens inside SortContentsImpl, and this class neither
        /// checks nor copies the sequence.
        /// </summary>
        public void SortContents( System.Collections.Generic.IList<ELElement> seq )
            { RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl( this, seq ); }

        public System.Collections.Generic.List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[]  behaviourFlags ) where T: ELContAsgnAble
            { return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
            { return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// Client dependencies are answered by ELContainerAbleImpl, while supplier dependencies
        /// come from ELNamedElementImpl through GetSupplierDependency. The two directions are
        /// therefore kept in different helpers.
        /// </summary>
        public System.Collections.Generic.List<T> GetClientDependency<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: ELDependency
            { return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// FindDlgName is the only ADFindAble member on this class.
        /// </summary>
        public System.String FindDlgName
            { get { return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl( this ); } }

        /// <summary>
        /// Takes no arguments beyond this node and returns nothing. The C# object stays alive
        /// afterwards, and later calls on it still forward with the same base identity, giving
        /// whatever results the helpers then produce.
        /// </summary>
        public void Delete(
        )
            { RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl( this ); }

        /// <summary>
        /// ClientId is read-only and separate from ClientKind, which ADClientAbleImpl supplies
        /// further down.
        /// </summary>
        public System.Int32 ClientId
            { get { return RenmeNia.API.impl.ELElementImpl.ClientIdImpl( this ); } }

        /// <summary>
        /// The setter goes to UnresolvedImpl, the same unprefixed pattern as IsLeaf and IsMapped.
        /// </summary>
        public System.Boolean IsUnresolved
        {
            get { return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl( this ); }
            set { RenmeNia.API.impl.ELElementImpl.UnresolvedImpl( this, value ); }
        }

        /// <summary>
        /// The Display properties are all read-only strings produced by ELElementImpl, and this
        /// class adds no formatting of its own.
        /// </summary>
        public System.String DisplayBitmap
            { get { return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl( this ); } }

        public System.String DisplayColor
            { get { return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl( this ); } }

        public System.String DisplayFont
            { get { return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl( this ); } }

        public System.String DisplayNSName
            { get { return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl( this ); } }

        public System.String DisplayName
            { get { return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl( this ); } }

        public System.String DisplayLine
            { get { return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl( this ); } }

        public System.Boolean IsContainedInProfile
            { get { return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl( this ); } }

        public System.String QualifiedNamespaceName
            { get { return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl( this ); } }

        /// <summary>
        /// mode is a plain Boolean whose meaning is set by GetElementMappingInformationImpl.
        /// </summary>
        public System.String GetElementMappingInformation(System.Boolean mode)
            { return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl( this, mode ); }

        public System.String DisplayNameShort
            { get { return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl( this ); } }

        /// <summary>
        /// kind picks a K_VATTR attribute, and T must derive from ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[]  behaviourFlags ) where T: ELElement
            { return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags ); }

        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
            { get { return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl( this ); } }

        /// <summary>
        /// Of the two view lookups by meta attribute, this plain one allows any ELObject for T. The
        /// FollowRType variant below narrows T to ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[]  behaviourFlags ) where T: ELObject
            { return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[]  behaviourFlags ) where T: ELElement
            { return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: icw2elem.ELRelshipBinDir
            { return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit belong together. Nothing in this class records
        /// whether LockUnit was called, so matching each lock with an unlock is left to callers and
        /// the helpers.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
            { get { return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl( this ); } }

        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache(
        )
            { return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl( this ); }

        /// <summary>
        /// Returns an ELElement rather than an ACFinalNode, so callers must cast to reach node
        /// members. CloneElement further down returns MMStereotypeAble through a different helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement(
        )
            { return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl( this ); }

        public void LockUnit(
        )
            { RenmeNia.API.impl.ELElementImpl.LockUnitImpl( this ); }

        public void UnlockUnit(
        )
            { RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl( this ); }

        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: icw2elem.ELRelshipBinDir
            { return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags ); }

        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
            { get { return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl( this ); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
            { get { return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl( this ); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
            { get { return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl( this ); } }

        /// <summary>
        /// The ELObject members start here. The S and VL lookups each come in a ByM2Attribute and a
        /// ByVAttr form; the matching VI pair is internal and sits near the end of the class.
        /// </summary>
        public System.String MetaName
            { get { return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl( this ); } }

        public System.String GetSInfoByM2Attribute(ELM2Attribute refObj)
            { return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj ); }

        public System.String GetSInfoByVAttr(K_VATTR kind)
            { return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl( this, kind ); }

        /// <summary>
        /// The VL lookups return Int32, so any value the helper produces must fit that range to
        /// come back through these methods.
        /// </summary>
        public System.Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
            { return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj ); }

        public System.Int32 GetVLInfoByVAttr(K_VATTR kind)
            { return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl( this, kind ); }

        /// <summary>
        /// Access test for the given user role. The answer comes from ELObjectImpl on each call and
        /// is not cached here.
        /// </summary>
        public System.Boolean HasRead(ADUsrRole refObj)
            { return RenmeNia.API.impl.ELObjectImpl.HasReadImpl( this, refObj ); }

        /// <summary>
        /// Returns a single ELObject rather than a list, unlike GetOutViewByM2Attribute above.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
            { return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj ); }

        public RenmeNia.API.icw2elem.ELM2Class MetaClass
            { get { return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl( this ); } }

        /// <summary>
        /// ElementColor is a string in both directions; the format SetElementColorImpl accepts is
        /// decided by that helper.
        /// </summary>
        public System.String ElementColor
        {
            get { return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl( this ); }
            set { RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl( this, value ); }
        }

        /// <summary>
        /// MEModelName and DataModelName are read-only strings. DataModel below returns the package
        /// object itself rather than its name.
        /// </summary>
        public System.String MEModelName
            { get { return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl( this ); } }

        public System.String DataModelName
            { get { return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl( this ); } }

        /// <summary>
        /// Three lookups keyed by a System.Type: all content stereotypes, all create templates, and
        /// the first valid content stereotype. Each reaches its own helper method.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass( System.Type kind)
            { return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl( this, kind ); }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass( System.Type kind)
            { return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl( this, kind ); }

        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype( System.Type kind)
            { return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl( this, kind ); }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
            { get { return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl( this ); } }

        public System.Collections.Generic.List<T> GetModelElement<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: icw2model.MEModelElement
            { return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetPresContext<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: icw2pres.PRPresContext
            { return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags ); }

        public RenmeNia.API.icw2model.MEPackage DataModel
            { get { return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl( this ); } }

        /// <summary>
        /// item selects a K_ADMODEL and the result is a string, so callers get the preset mapping
        /// as text, not as an object.
        /// </summary>
        public System.String GetPresetMapping(K_ADMODEL item)
            { return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl( this, item ); }

        /// <summary>
        /// Build information comes first and the mapping name second. Both are strings, so swapped
        /// arguments compile.
        /// </summary>
        public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
            { RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl( this, proxyBuildInformation, mappingName ); }

        public System.Collections.Generic.List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: icw2pres.PRPresContent
            { return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// ActivityPartition, Consider and Ignore are read-only lists supplied by
        /// MEModelElementImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
            { get { return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl( this ); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
            { get { return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl( this ); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
            { get { return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl( this ); } }

        /// <summary>
        /// The ADClientAble members start here. ClientKind is a plain Int32 rather than an enum.
        /// </summary>
        public System.Int32 ClientKind
            { get { return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl( this ); } }

        public System.Collections.Generic.List<T> GetLogic<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: ADClientAble
            { return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// PresentationContext is a single read-only context; the generic GetPresContext above
        /// returns a filtered list instead.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
            { get { return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl( this ); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree(
        )
            { return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl( this ); }

        /// <summary>
        /// Arguments arrive as profile, meta element, tree kind and reverse flag, in that order.
        /// isReverse is the only Boolean, so it cannot be swapped silently with the others.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse)
            { return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse ); }

        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree)
            { return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree ); }

        /// <summary>
        /// strPattern and isCaseSensitive are handed on as the text-matching pair, and ohM2Class as
        /// the meta class argument. None of them is checked in this class.
        /// </summary>
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class )
            { return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class ); }

        /// <summary>
        /// GetModifyExpressionDlgInit and ModifyExpressionDlg form a read and write pair for the
        /// expression dialog. This class does not require the first to run before the second.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(
        )
            { return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this ); }

        /// <summary>
        /// seqMode is any IList of K_STATUSLINE values and is handed on unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo( System.Collections.Generic.IList<K_STATUSLINE> seqMode )
            { return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl( this, seqMode ); }

        /// <summary>
        /// Both jump lookups take a K_CLIENT_LOCATION; this Context variant also takes a context
        /// element.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
            { return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext ); }

        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation)
            { return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation ); }

        public void ModifyExpressionDlg(System.String item)
            { RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl( this, item ); }

        /// <summary>
        /// Annotation, Section and the start and end analysis diagram lists are all read-only.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
            { get { return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl( this ); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
            { get { return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl( this ); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
            { get { return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl( this ); } }

        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
            { get { return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl( this ); } }

        /// <summary>
        /// The ADM2AttrModifyAble members start here, all answered by ADM2AttrModifyAbleImpl. kVOcl
        /// is a System.Type and isExact travels with it as a separate flag.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact ); }

        /// <summary>
        /// The folder and folder-tab dialog setups take identical arguments in identical order.
        /// They differ only in the helper method and the result type.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr ); }

        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr ); }

        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit(
        )
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this ); }

        /// <summary>
        /// Takes the same three arguments as TabCellModify below, but returns an ARG_DeleteReq
        /// instead of applying a change.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue ); }

        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName ); }

        /// <summary>
        /// Gives the tab cell for one ELElement; item may be any element, and no check is made
        /// here.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(ELElement item)
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item ); }

        /// <summary>
        /// Lists candidate objects for a create template. A matching TabCreateTemplate further down
        /// takes the chosen elements and returns the created clients.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName ); }

        /// <summary>
        /// Ten arguments pass through in declaration order. The same ten-argument shape appears
        /// again in GetTabRelshipList and GetTabRowList, each reaching its own helper, so a
        /// signature change is worth checking against all three.
        /// </summary>
        public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate( System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText ); }

        public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList(
        )
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this ); }

        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments. seqPropHidden is
        /// handed on as the list of typed elements to hide.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden ); }

        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden ); }

        public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList(
        )
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this ); }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText ); }

        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText ); }

        /// <summary>
        /// seqType is an IList of System.Type values and is passed on unchanged, next to the color
        /// and template flags.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType ); }

        /// <summary>
        /// Takes a list of ARG_VAttrStringValue entries and returns nothing. Any validation happens
        /// in the helper.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
            { RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq ); }

        public void TabCellModify(MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
            { RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue ); }

        /// <summary>
        /// Unlike the other tab modifiers, this one returns a list of the ADClientAble objects the
        /// helper produced.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
            { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem ); }

        /// <summary>
        /// Accepts many cell changes in one call, where TabCellModify takes a single cell.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
            { RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell ); }

        /// <summary>
        /// The ELNamespaceAsgnAble members start here. Visibility is read and written as
        /// K_VISIBILITY.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
        {
            get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl( this ); }
            set { RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value ); }
        }

        public System.String MnClassicTREFName
            { get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this ); } }

        public System.String Separator
            { get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl( this ); } }

        public System.String NamespaceName
            { get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this ); } }

        /// <summary>
        /// Returns a list of ARG_MemberSpecificationInstance for the given element, as built by
        /// GetPathImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath( icw2elem.ELElement item)
            { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl( this, item ); }

        /// <summary>
        /// Unlike most setters here it returns a string, produced by SetUniqueNameImpl from
        /// nameStart. Callers that need the stored name should use this return value rather than
        /// nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {   return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart ); }

        public ELNamespaceAble Namespace
            { get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl( this ); } }

        /// <summary>
        /// The ELContAsgnAble members start here. ContSortOrder is an Int32 whose range this class
        /// does not check.
        /// </summary>
        public System.Int32 ContSortOrder
        {
            get { return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl( this ); }
            set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl( this, value ); }
        }

        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get { return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl( this ); }
            set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl( this, value ); }
        }

        /// <summary>
        /// refObj is passed as the candidate ancestor container.
        /// </summary>
        public System.Boolean IsTransitiveChildOf( ELContainerAble refObj)
            { return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj ); }

        public System.Collections.Generic.List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T : ELContainerAble
            { return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// Differs from GetOwnerTransitive only in the helper method; whether this node itself is
        /// counted is decided there.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T : ELContainerAble
            { return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags ); }

        public RenmeNia.API.icw2elem.ELElement VersionRoot
            { get { return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl( this ); } }

        /// <summary>
        /// kind is a System.Type, and the result is whatever the helper returns for the first owner
        /// conforming to it, including the case where none matches.
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo( System.Type kind)
            { return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind ); }

        /// <summary>
        /// Owner has a setter, so reparenting goes through SetOwnerImpl. Nothing here checks
        /// whether the new owner accepts this node.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get { return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl( this ); }
            set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl( this, value ); }
        }

        /// <summary>
        /// The ELNamedElement members start here. Name can be assigned directly, while
        /// ModifyNameDlg and Rename below add a checkCnstr flag.
        /// </summary>
        public System.String Name
        {
            get { return RenmeNia.API.impl.ELNamedElementImpl.NameImpl( this ); }
            set { RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl( this, value ); }
        }

        public K_NAME NameKind
        {
            get { return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl( this ); }
            set { RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl( this, value ); }
        }

        public System.String QualifiedDisplayName
            { get { return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl( this ); } }

        public System.String GetQualifiedName(ELNamespaceAble refObj)
            { return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl( this, refObj ); }

        public System.String QualifiedTLName
            { get { return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl( this ); } }

        /// <summary>
        /// Takes only the candidate name and returns an ARG_Ask, without changing the name.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item)
            { return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item ); }

        public void ModifyNameDlg(System.String name, System.Boolean checkCnstr)
            { RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr ); }

        /// <summary>
        /// Takes the same name and checkCnstr pair as ModifyNameDlg but reaches a different helper
        /// method.
        /// </summary>
        public void Rename(System.String name, System.Boolean checkCnstr)
            { RenmeNia.API.impl.ELNamedElementImpl.RenameImpl( this, name, checkCnstr ); }

        public System.Collections.Generic.List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T : ELDependency
            { return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// UUID can be written as well as read, while InnoRef below is read-only.
        /// </summary>
        public System.String UUID
        {
            get { return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl( this ); }
            set { RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl( this, value ); }
        }

        public System.String InnoRef
            { get { return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl( this ); } }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
            { return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this ); }

        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
            { get { return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl( this ); } }

        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T : ELM2Attribute
            { return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// RealizedConcept has a List setter, but ReplaceRealizedConcepts takes an IList of
        /// ELElement rather than GCConcept, so the two accept different element types at compile
        /// time.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
        {
            get { return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl( this ); }
            set { RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value ); }
        }

        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
            { RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this, seq ); }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment( params K_CONTROL_OPTION[]  behaviourFlags)
            { return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl( this, behaviourFlags ); }

        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
            { get { return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this ); } }

        /// <summary>
        /// GetTerm is generic over METerm subtypes, while SetTerm accepts only a List of METerm
        /// itself.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>( params K_CONTROL_OPTION[]  behaviourFlags) where T : icw2model.METerm
            { return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>( this, behaviourFlags ); }

        public void SetTerm( System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal )
            { RenmeNia.API.impl.METermAbleImpl.SetTermImpl( this, newVal ); }

        /// <summary>
        /// The MMStereotypeAble members start here. Property and TS-option values come from Bool,
        /// Long and String getters, each taking the definition object and a pattern. The Long forms
        /// return Int32, so only values in that range can come back.
        /// </summary>
        public System.Boolean GetPropBoolValue(MMStereotypeProperty refObj, System.String pattern)
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj, pattern ); }

        public System.Int32 GetPropLongValue(MMStereotypeProperty refObj, System.String pattern)
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj, pattern ); }

        public System.String GetPropStringValue(MMStereotypeProperty refObj, System.String pattern)
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern ); }

        public System.Collections.Generic.List<System.String> PropValueList
            { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl( this ); } }

        public System.String StereotypeName
            { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl( this ); } }

        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo are the two writable strings in this
        /// group, each with its own setter helper.
        /// </summary>
        public System.String StereotypePropertyInfo
        {
            get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this ); }
            set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value ); }
        }

        /// <summary>
        /// kind is a nullable K_CLIENT_LOCATION, and null reaches the helper unchanged.
        /// </summary>
        public System.String GetDisplayType(K_CLIENT_LOCATION? kind)
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl( this, kind ); }

        /// <summary>
        /// Read-only flag; CloneElement further down is the matching action.
        /// </summary>
        public System.Boolean IsCloneAbleElement
            { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl( this ); } }

        public System.Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, System.String pattern)
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this, refObj, pattern ); }

        public System.Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, System.String pattern)
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this, refObj, pattern ); }

        public System.String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, System.String pattern)
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this, refObj, pattern ); }

        public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList
            { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl( this ); } }

        public System.String StereotypeTSOptionInfo
        {
            get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this ); }
            set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value ); }
        }

        public System.Collections.Generic.List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj ); }

        public System.Collections.Generic.List<icw2meta.MMStereotypeProperty> GetStereotypeProperty( params K_CONTROL_OPTION[]  behaviourFlags)
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags ); }

        /// <summary>
        /// pattern comes before the flags, and T must derive from ELValueReUseAble. The TS-option
        /// variant below has the same shape.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>( System.String pattern, params K_CONTROL_OPTION[]  behaviourFlags ) where T : icw2elem.ELValueReUseAble
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this, pattern, behaviourFlags ); }

        public System.Collections.Generic.List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption( params K_CONTROL_OPTION[]  behaviourFlags)
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>( System.String pattern, params K_CONTROL_OPTION[]  behaviourFlags ) where T : icw2elem.ELValueReUseAble
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this, pattern, behaviourFlags ); }

        /// <summary>
        /// The getter filters synced elements by the stereotype refObj. The setter below replaces
        /// them from a List of MMStereotypeAble and takes no stereotype.
        /// </summary>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>( MMStereotype refObj, params K_CONTROL_OPTION[]  behaviourFlags ) where T : MMStereotypeAble
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>( this, refObj, behaviourFlags ); }

        public void SetSyncedStereotypeAble( System.Collections.Generic.List<icw2meta.MMStereotypeAble> newVal )
            { RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this, newVal ); }

        /// <summary>
        /// Outgoing and incoming related elements are both filtered by stereotype and answered by
        /// separate helper methods.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[]  behaviourFlags ) where T : MMStereotypeAble
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[]  behaviourFlags ) where T : MMStereotypeAble
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags ); }

        /// <summary>
        /// These name-value-default lists pair with ModifyStereotypePropertyValuesByName and
        /// ModifyStereotypeTSOptionValuesByName below.
        /// </summary>
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl( this ); }

        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl( this ); }

        public void AssignStereotypeDlg(ELElement item)
            { RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item ); }

        /// <summary>
        /// Returns MMStereotypeAble. DuplicateElement, by contrast, returns ELElement through
        /// ELElementImpl.
        /// </summary>
        public MMStereotypeAble CloneElement(
        )
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl( this ); }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and differ
        /// only in which helper runs. This class imposes no order between them.
        /// </summary>
        public void CompletelySynchronizeOthers(
        )
            { RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this ); }

        public void CompletelySynchronizeThis(
        )
            { RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this ); }

        /// <summary>
        /// seqName, seqValue and seqDefault are handed on as three separate lists, and this class
        /// does not check that their lengths match. Entries line up by position: names [A, B],
        /// values [1, 2] and defaults [false, true] pair A with 1 and false, and B with 2 and true.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
            { RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr ); }

        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
            { RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr ); }

        /// <summary>
        /// Formats and the property and TS-option value specifications are read-only queries, the
        /// value specs constrained to ELValSpec subtypes.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMFormat> GetOwnedFormat( params K_CONTROL_OPTION[]  behaviourFlags)
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: icw2elem.ELValSpec
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>( this, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: icw2elem.ELValSpec
            { return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// OwnedSyncedElement and SyncedElement are separate read-only properties answered by
        /// different helper methods.
        /// </summary>
        public icw2meta.ADSyncedElement OwnedSyncedElement
            { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl( this ); } }

        public icw2meta.ADSyncedElement SyncedElement
            { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl( this ); } }

        /// <summary>
        /// Stereotype can be replaced through SetStereotypeImpl. No other member of this class is
        /// called as part of that.
        /// </summary>
        public MMStereotype Stereotype
        {
            get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl( this ); }
            set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl( this, value ); }
        }

        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
            { get { return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl( this ); } }

        /// <summary>
        /// The ELValueContainerAble getter is generic over ELValueReUseAble, while its setter takes
        /// a List of the base type.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T : icw2elem.ELValueReUseAble
            { return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags ); }

        public void SetValueReUseAble( System.Collections.Generic.List<icw2elem.ELValueReUseAble> newVal )
            { RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl( this, newVal ); }

        /// <summary>
        /// Mapping sources mirror GetMappingTargetElement but constrain T to MEStereotypeAble
        /// instead of MENamedElement, and they come from MENamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[]  behaviourFlags ) where T : MEStereotypeAble
            { return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>( this, refObj, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetMESupplierDependency<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T : icw2model.MEDependency
            { return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>( this, behaviourFlags ); }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
            { get { return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl( this ); } }

        /// <summary>
        /// The MMTextAble members start here. Text and flow values each come in plain and Expanded
        /// forms, all keyed by an MMText definition and a pattern.
        /// </summary>
        public System.String GetTextExpandedValue(MMText refObj, System.String pattern)
            { return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern ); }

        public System.String GetTextStringValue(MMText refObj, System.String pattern)
            { return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern ); }

        public System.Collections.Generic.List<System.String> URIList
            { get { return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl( this ); } }

        public System.String GetFlowValue(MMText refObj, System.String pattern)
            { return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl( this, refObj, pattern ); }

        public System.String GetFlowExpandedValue(MMText refObj, System.String pattern)
            { return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl( this, refObj, pattern ); }

        /// <summary>
        /// Owned text values can be fetched filtered by pattern here, or unfiltered through
        /// GetOwnedTextValue below.
        /// </summary>
        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params K_CONTROL_OPTION[]  behaviourFlags)
            { return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags ); }

        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
            { get { return RenmeNia.API.impl.MMTextAbleImpl.TextImpl( this ); } }

        /// <summary>
        /// GetModifyFlowDocuments reads and ModifyFlowDocuments writes.
        /// </summary>
        public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments(
        )
            { return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl( this ); }

        /// <summary>
        /// The check, init and apply members for text values mirror the flow-value trio near the
        /// end of the class, which is internal.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
            { return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr ); }

        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit(
        )
            { return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl( this ); }

        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues(
        )
            { return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl( this ); }

        /// <summary>
        /// seqRichValue and seqPlainValue are matched with seqText by position, giving one rich and
        /// one plain entry per text.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqRichValue, System.Collections.Generic.IList<System.String> seqPlainValue)
            { RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl( this, seqText, seqRichValue, seqPlainValue ); }

        public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
            { RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr ); }

        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[]  behaviourFlags)
            { return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags ); }

        /// <summary>
        /// The MMLabelAble members start here. HasLabel takes only a pattern, while the value
        /// getters take a label object and a pattern.
        /// </summary>
        public System.Boolean HasLabel(System.String pattern)
            { return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl( this, pattern ); }

        public System.Boolean GetLabelBoolValue(MMLabel refObj, System.String pattern)
            { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl( this, refObj, pattern ); }

        public System.String GetLabelColor(System.String pattern)
            { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl( this, pattern ); }

        /// <summary>
        /// LabelInfo is the writable label string, with separate getter and setter helpers.
        /// </summary>
        public System.String LabelInfo
        {
            get { return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl( this ); }
            set { RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl( this, value ); }
        }

        public System.Int32 GetLabelLongValue(MMLabel refObj, System.String pattern)
            { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj, pattern ); }

        public System.String GetLabelStringValue(MMLabel refObj, System.String pattern)
            { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern ); }

        /// <summary>
        /// mode is a plain Boolean whose meaning is set by GetLabelValueListImpl.
        /// </summary>
        public System.Collections.Generic.List<System.String> GetLabelValueList(System.Boolean mode)
            { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl( this, mode ); }

        public System.Collections.Generic.List<icw2meta.MMLabel> GetLabel(System.String pattern, params K_CONTROL_OPTION[]  behaviourFlags)
            { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags ); }

        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>( System.String pattern, params K_CONTROL_OPTION[]  behaviourFlags ) where T : icw2elem.ELValueReUseAble
            { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>( this, pattern, behaviourFlags ); }

        public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
            { return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl( this ); }

        /// <summary>
        /// Uses the same three parallel lists and checkCnstr flag as the stereotype ByName
        /// modifiers, lined up by position.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
            { RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr ); }

        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[]  behaviourFlags ) where T: icw2elem.ELValSpec
            { return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags ); }

        /// <summary>
        /// The MMAttachmentAble members start here. Assigned attachments are filtered by pattern,
        /// owned attachments are not, and DefaultAttachment can be set.
        /// </summary>
        public System.Collections.Generic.List<icw2model.MEAttachment> GetAssignedAttachment(System.String pattern, params K_CONTROL_OPTION[]  behaviourFlags)
            { return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags ); }

        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        {
            get { return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl( this ); }
            set { RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this, value ); }
        }

        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
            { get { return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl( this ); } }

        public System.Collections.Generic.List<icw2model.MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[]  behaviourFlags)
            { return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl( this, behaviourFlags ); }

        /// <summary>
        /// The internal members start here. Only code in the same assembly can call them through
        /// this class, and GetHistoryValue reaches a different helper method from the public
        /// History property.
        /// </summary>
        internal System.String GetHistoryValue(
        )
            { return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl( this ); }

        /// <summary>
        /// Seven arguments pass in order: reference element, K_CW2 selector, pattern, then four
        /// Int32 options kind, mode, selLimit and useTranslation. useTranslation is an Int32 rather
        /// than a Boolean, so any integer reaches the helper.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo( ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation )
            { return RenmeNia.API.impl.ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation ); }

        /// <summary>
        /// Twelve arguments pass in order. voclTrg is the target System.Type, and ohStereo is an
        /// ELElement passed with isExactStereotype. Several Int32 and Boolean parameters sit side
        /// by side, so the compiler cannot catch a swapped pair; named arguments at call sites
        /// guard against that.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView( ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, ELElement ohStereo, System.Boolean isExactStereotype )
            { return RenmeNia.API.impl.ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype ); }

        /// <summary>
        /// The internal VI lookups complete the S and VL pairs above and also return Int32.
        /// </summary>
        internal System.Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
            { return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj ); }

        internal System.Int32 GetVIInfoByVAttr(K_VATTR kind)
            { return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl( this, kind ); }

        /// <summary>
        /// Reaches GetViewByM2AttributeImpl, a different helper method from the one behind the
        /// public GetInViewByM2Attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
            { return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl( this, refObj ); }

        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(ELElement item)
            { return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl( this, item ); }

        /// <summary>
        /// Takes the same folder, role, type and attribute arguments as the public folder dialog
        /// setup, but returns a tree node built by ADClientAbleImpl.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
            { return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr ); }

        internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble(
        )
            { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl( this ); }

        /// <summary>
        /// The flow-value check, init and apply trio take the same arguments as the public
        /// text-value trio but reach the flow helper methods.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
            { return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr ); }

        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit(
        )
            { return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this ); }

        /// <summary>
        /// GetSTG and ModifySTG form a read and write pair. ModifySTG takes the same parallel lists
        /// and checkCnstr flag as the ByName modifiers.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG(
        )
            { return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl( this ); }

        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
            { RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr ); }

        internal void ModifySTG(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
            { RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl( this, seqName, seqValue, seqDefault, checkCnstr ); }

        /// <summary>
        /// The only constructor, and internal, so code outside the assembly cannot create this
        /// class. The SrvId goes straight to the base constructor and the body adds nothing, so all
        /// the object's state comes from that base.
        /// </summary>
        internal ACFinalNodeImpl( SrvId id ) : base( id )
            { }
    }
}
