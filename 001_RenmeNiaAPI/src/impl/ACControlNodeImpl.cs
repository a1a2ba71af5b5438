/*
 * Implements the ACControlNode interface as a thin adapter that holds no logic of its own. Each
 * public and internal member takes its arguments and forwards them, with this instance put first,
 * to a static method on one of the Impl helper classes. Those helpers are grouped by the interface
 * the member comes from, such as activity node, history, redefinition, stereotype, container,
 * element, text, label and attachment. The class declares no fields, so its whole state is the
 * SrvId handed to the base class by the internal constructor at the end, and every result is
 * computed by a helper on each call. Generic queries pass their type parameter T and the
 * K_CONTROL_OPTION flags through unchanged. Property getters and setters reach separate helper
 * methods, and nothing here caches what a setter wrote.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// ACControlNodeImpl.
    /// </summary>
    internal class ACControlNodeImpl : SrvId, RenmeNia.API.icw2ac.ACControlNode
    {
        #region ACActivityNode: Returns, if this node is in the region 
        /// <summary>
        /// The membership test itself lives in ACActivityNodeImpl. refObj is forwarded without a
        /// null check, so whatever a null region does is decided by that helper, not by this
        /// method.
        /// </summary>
        public bool IsInInterruptibleRegion(RenmeNia.API.icw2ac.ACInterruptibleRegion refObj)
        {
            return RenmeNia.API.impl.ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
        }
        #endregion
        #region ACActivityNode: Returns the groups (if existent) within this node is
        /// <summary>
        /// T narrows the result to groups of that type. A call with no flags sends an empty array
        /// rather than null, because C# builds an empty params array in that case. A caller that
        /// explicitly passes null does send null.
        /// </summary>
        public System.Collections.Generic.List<T> GetInGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityGroup
        {
            return RenmeNia.API.impl.ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ACActivityNode: Returns the position and the size of this node in the diagram 
        /// <summary>
        /// Returns the coordinate record built by ACActivityNodeImpl. This class keeps no copy of
        /// it, so every call goes back to the helper, and a change made through SetNodeCoord shows
        /// up only through that helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_CoordElement GetNodeCoord()
        {
            return RenmeNia.API.impl.ACActivityNodeImpl.GetNodeCoordImpl(this);
        }
        #endregion
        #region ACActivityNode: Replace the groups and modify this membership explicit, if behaviour flags are set
        /// <summary>
        /// seqGroup is typed IList here, while SetInGroupExplicit takes a concrete List. Both end
        /// in ACActivityNodeImpl, and this method does nothing with the sequence between receiving
        /// it and forwarding it.
        /// </summary>
        public void ReplaceInGroupExplicit(System.Collections.Generic.IList<RenmeNia.API.icw2ac.ACActivityGroup> seqGroup)
        {
            RenmeNia.API.impl.ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
        }
        #endregion
        #region ACActivityNode: Set the position and the size of this node in the diagram
        /// <summary>
        /// Position and size travel as two separate System.Windows.Point values, in the order
        /// posNode then sizNode. Both arguments have the same type, so swapping them compiles
        /// without error. Callers therefore have to keep posNode first themselves.
        /// </summary>
        public void SetNodeCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
            RenmeNia.API.impl.ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
        }
        #endregion
        #region ACActivityNode: Returns the edges with this node as target
        /// <summary>
        /// The incoming and outgoing edge queries differ only in the helper method they call. T
        /// must derive from ACActivityEdge, so a caller asking for a narrower edge type gets back a
        /// list already typed to it.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityEdge
        {
            return RenmeNia.API.impl.ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ACActivityNode: Returns the edges with this node as source
        /// <summary>
        /// Mirror of GetIncoming, with this node handed to GetOutgoingImpl instead. Arrays are
        /// reference types, so the helper sees the caller's own flags array object, not a copy of
        /// it.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityEdge
        {
            return RenmeNia.API.impl.ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ACActivityNode: Returns the groups within this node is explicit contained
        /// <summary>
        /// Explicit membership is served by its own helper, separate from GetInGroup and
        /// GetInGroupImplicit. The three lists come from three different helper methods, so nothing
        /// in this class ties their results together.
        /// </summary>
        public System.Collections.Generic.List<T> GetInGroupExplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityGroup
        {
            return RenmeNia.API.impl.ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ACActivityNode: Modify the groups, where this node is explicit contained in
        /// <summary>
        /// Takes a concrete List rather than an IList. The List reference is handed to the helper
        /// as it is, and this method makes no copy of it.
        /// </summary>
        public void SetInGroupExplicit(System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivityGroup> newVal)
        {
            RenmeNia.API.impl.ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
        }
        #endregion
        #region ACActivityNode: Returns the groups within this node is implicit contained
        /// <summary>
        /// Implicit groups are read through their own helper. Together with SetInGroupImplicit
        /// below, this gives read and write access to the same kind of membership through two
        /// separate ACActivityNodeImpl methods.
        /// </summary>
        public System.Collections.Generic.List<T> GetInGroupImplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityGroup
        {
            return RenmeNia.API.impl.ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ACActivityNode: Modify the groups, where this node is implicit contained in
        /// <summary>
        /// Mirrors SetInGroupExplicit but calls a different helper method. As there, the caller's
        /// List reference is passed on without a copy being made here.
        /// </summary>
        public void SetInGroupImplicit(System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivityGroup> newVal)
        {
            RenmeNia.API.impl.ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
        }
        #endregion
        #region ACActivityNode: Returns the activity of this node
        /// <summary>
        /// Read-only, since there is no setter, so the owning activity cannot be changed through
        /// this property. The value is fetched from ACActivityNodeImpl on each read.
        /// </summary>
        public RenmeNia.API.icw2ac.ACActivity Activity
        {
            get
            {
                return RenmeNia.API.impl.ACActivityNodeImpl.ActivityImpl(this);
            }
        }
        #endregion
        #region ADHistoryAble: Returns the creation time
        /// <summary>
        /// None of CreateTime, Creator, Modifier and ModifyTime has a setter. ModifyHistory further
        /// down takes all four values at once and is the member in this class that accepts them for
        /// writing.
        /// </summary>
        public System.DateTime CreateTime
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        #endregion
        #region ADHistoryAble: Returns the name of the creator of this element
        /// <summary>
        /// The creator name comes from ADHistoryAbleImpl like the other history values. Creator and
        /// creation time are therefore read through two separate helper calls, not taken from one
        /// snapshot.
        /// </summary>
        public string Creator
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        #endregion
        #region ADHistoryAble: Returns sets the name of the author of a change
        /// <summary>
        /// Unlike the history properties around it, this one has a setter. Reads go to HistoryImpl
        /// and writes go to SetHistoryImpl. The internal GetHistoryValue near the end calls a third
        /// helper, GetHistoryValueImpl.
        /// </summary>
        public string History
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        #endregion
        #region ADHistoryAble: Returns the name of the client of the latest modification
        /// <summary>
        /// Read-only. Returns whatever ADHistoryAbleImpl reports for the latest change, with
        /// nothing cached in this class.
        /// </summary>
        public string Modifier
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        #endregion
        #region ADHistoryAble: Returns the time of the latest modification
        /// <summary>
        /// Returned as System.DateTime, a value type, so the caller receives its own copy of the
        /// value. The type is not wrapped in Nullable, so this property cannot report a missing
        /// modification time as null.
        /// </summary>
        public System.DateTime ModifyTime
        {
            get
            {
                return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        #endregion
        #region ADHistoryAble: Administrative operation to modify history data without setting the current time as modification time and current user as modifier
        /// <summary>
        /// Takes creator and modifier data as two name-and-time pairs and forwards them in the
        /// order crtName, crtTime, mfyName, mfyTime. The two strings share a type, and so do the
        /// two DateTime values, so mixing up either pair compiles but hands the helper the wrong
        /// values.
        /// </summary>
        public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
        {
            RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion
        #region MEConstraintAble: Returns the existing instances of your own directed meta constraint assignment
        /// <summary>
        /// T must derive from MEConstraint. The flags go to MEConstraintAbleImpl with this node as
        /// the first argument, and nothing is filtered here.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
        {
            return RenmeNia.API.impl.MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region MEConstraintAble: Returns all directed meta constraint assignments that are owned by this element
        /// <summary>
        /// Returns assignment objects, while GetAssignedConstraint above reaches a different helper
        /// method for the constraints themselves. T is bound to MEConstraintAssign accordingly.
        /// </summary>
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
        {
            return RenmeNia.API.impl.MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELRedefAble: 
        /// <summary>
        /// The getter calls IsLeafImpl and the setter calls LeafImpl. The setter's helper name
        /// lacks the "Is" prefix, so search for both names when tracing this flag.
        /// </summary>
        public bool IsLeaf
        {
            get
            {
                return RenmeNia.API.impl.ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELRedefAbleImpl.LeafImpl(this, value);
            }
        }
        #endregion
        #region ELRedefAble: Returns if the element is redefined.
        /// <summary>
        /// A read-only status flag. Redefinition links are changed through SetRedefined below,
        /// since this property has no setter.
        /// </summary>
        public bool IsRedefined
        {
            get
            {
                return RenmeNia.API.impl.ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }
        #endregion
        #region ELRedefAble: Returns if the element is redefining.
        /// <summary>
        /// Read-only counterpart of IsRedefined. It is computed by a separate ELRedefAbleImpl
        /// method on each access.
        /// </summary>
        public bool IsRedefining
        {
            get
            {
                return RenmeNia.API.impl.ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }
        #endregion
        #region ELRedefAble: 
        /// <summary>
        /// The result type T must implement ELRedefAble. The helper receives this node and the
        /// flags, the same shape as GetRedefined below, but a different method.
        /// </summary>
        public System.Collections.Generic.List<T> GetRedefining<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble
        {
            return RenmeNia.API.impl.ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELRedefAble: Returns elements redefined by this element.
        /// <summary>
        /// Paired with SetRedefined. Reading and writing go through two ELRedefAbleImpl methods,
        /// and this class holds no state between them.
        /// </summary>
        public System.Collections.Generic.List<T> GetRedefined<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble
        {
            return RenmeNia.API.impl.ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELRedefAble: Modifies the elements redefined by this element
        /// <summary>
        /// Takes a List of ELRedefAble rather than a typed list. List&lt;T&gt; is not covariant in
        /// C#, so a caller holding a List of some subtype must first build a new
        /// List&lt;ELRedefAble&gt; before calling.
        /// </summary>
        public void SetRedefined(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> newVal)
        {
            RenmeNia.API.impl.ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }
        #endregion
        #region MEStereotypeAble: Returns true, if element is mapped.
        /// <summary>
        /// The flag is read through IsMappedImpl and written through MappedImpl. As with IsLeaf,
        /// the two helper names differ by the "Is" prefix.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }
        #endregion
        #region MEStereotypeAble: Returns the elements mapped by this element
        /// <summary>
        /// refObj, a container, is passed through to the helper together with the flags, without a
        /// null check here. T must derive from MENamedElement. GetMappingSourceElement further down
        /// has the same argument shape.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region MEStereotypeAble: Returns MEProxyProperties that belong to the proxy.
        /// <summary>
        /// The longest forwarding call in this group: eight arguments go through in declaration
        /// order after this node. kModelType is Nullable, so callers may pass null for it. The
        /// other reference arguments are forwarded as given, with no checks in this method.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        #endregion
        #region MEStereotypeAble: Returns the artifacts which represent this metamodel element
        /// <summary>
        /// T must derive from BPArtifact, from the icw2bp namespace. This is the one generic
        /// constraint in the class that uses a type from that namespace.
        /// </summary>
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region MEStereotypeAble: Returns requirements of a stakeholder
        /// <summary>
        /// Read through RequirementOfStakeholderImpl and written through
        /// SetRequirementOfStakeholderImpl. The setter hands the caller's List reference over
        /// without copying it in this method.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        #endregion
        #region MEStereotypeAble: Returns requirements of a stakeholder owner
        /// <summary>
        /// Read-only, unlike RequirementOfStakeholder above, which also has a setter. The list is
        /// produced by its own MEStereotypeAbleImpl method.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        #endregion
        #region MEStereotypeAble: Returns mont dependencies whos client is this node
        /// <summary>
        /// A read-only list of mapping dependencies from MEStereotypeAbleImpl.
        /// MESupplierMappingDependency further down returns the same element type but goes through
        /// MENamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        #endregion
        #region MEStereotypeAble: Returns the knowledge sources owed by this Element
        /// <summary>
        /// Read-only. Each access calls the helper again, so two reads are two separate helper
        /// calls, and this class does nothing to make them return the same list object.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        #endregion
        #region MEStereotypeAble: Returns the decisions this node made
        /// <summary>
        /// Decisions made and decisions owned come from two separate helper methods. Nothing in
        /// this class relates one list to the other.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        #endregion
        #region MEStereotypeAble: Returns the decisions this node owns
        /// <summary>
        /// Read-only like DecisionMade, served by DecisionOwnedImpl on each access.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        #endregion
        #region MEStereotypeAble: Returns the analysis diagrams in which this element is start analysis entity
        /// <summary>
        /// Gets analysis diagrams through MEStereotypeAbleImpl. StartAnalysisDia and EndAnalysisDia
        /// further down return the same element type through ADClientAbleImpl, so the three lists
        /// come from different helper classes.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        #endregion

        #region MECommentAble: Returns the existing instances of your own directed meta comment assignment
        /// <summary>
        /// Returns the comments themselves, while CommentAssign below returns the assignment
        /// objects. Both are read-only and both come from MECommentAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
        {
            get
            {
                return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        #endregion
        #region MECommentAble: Returns all directed meta comment assignments that are owned by this element
        /// <summary>
        /// A read-only list of MECommentAssign objects from their own helper method. It is fetched
        /// on each access.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        {
            get
            {
                return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        #endregion
        #region MENamespaceAsgnAble: Return the messages referred as a signature by this element
        /// <summary>
        /// T must derive from IAMessage. The helper receives this node as the first argument along
        /// with the flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
        {
            return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region MENamespaceAsgnAble: Returns the meta model namespace of this element.
        /// <summary>
        /// MENamespace goes to MENamespaceAsgnAbleImpl and returns an MENamespaceAble. Namespace
        /// further down goes to ELNamespaceAsgnAbleImpl and returns an ELNamespaceAble. They are
        /// two distinct properties with different return types.
        /// </summary>
        public RenmeNia.API.icw2model.MENamespaceAble MENamespace
        {
            get
            {
                return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        #endregion
        #region ELContainerAble: Returns the elements that are also owned by one of this element's owned units (spanning the hierarchy)
        /// <summary>
        /// The transitive-down queries differ in the helper they call. This one, the AndUnresolved
        /// variant, the self-including variant and the owned-or-referenced variant each reach their
        /// own ELContainerAbleImpl method. All four share the bound ELContAsgnAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELContainerAble: Returns the elements that are also owned by one of this element's owned units (spanning the hierarchy)
        /// <summary>
        /// Same signature as GetOwnedElementTransitiveDown, but it calls a separate helper.
        /// Swapping one for the other still compiles, but it routes the query to a different
        /// ELContainerAbleImpl method.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELContainerAble: Returns the corresponding container in the model of m2attribute_redirection_model_scope
        /// <summary>
        /// Returns a single container rather than a list. refObj, a classification object, is
        /// forwarded unchecked, and the lookup happens entirely in the helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        #endregion
        #region ELContainerAble: Returns the elements that are also owned by one of this element's owned units (spanning the hierarchy)
        /// <summary>
        /// kind is Nullable, so null is a legal value here. It is forwarded as it is along with the
        /// flags, and the helper decides what a null kind means.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
        #region ELContainerAble: Returns the elements that are also owned by one of this element's owned units (spanning the hierarchy)
        /// <summary>
        /// Takes no kind parameter, unlike GetSelfAndOwnedElement. The walk through the hierarchy
        /// is done by GetSelfAndOwnedElementTransitiveDownImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELContainerAble: Collects all ELRelshipBinDir that are owned by this element and  which target element is the passed element
        /// <summary>
        /// T must derive from ELRelshipBinDir so that the list comes back typed. refObj reaches the
        /// helper unchecked, together with this node as the first argument.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region ELContainerAble: Returns the elements that are also owned by one of this element's owned units or referenced model elements (spanning the hierarchy)
        /// <summary>
        /// The variant that also spans referenced model elements. It shares the bound
        /// ELContAsgnAble with the other transitive-down queries but calls its own helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELContainerAble: Returns a list of the contained elements sorted by the user precedence
        /// <summary>
        /// Takes a System.Type instead of a generic parameter, so the element type is chosen at run
        /// time. The result is a list of ARG_ElemNameIcon records rather than the elements
        /// themselves.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        #endregion
        #region ELContainerAble: Arranges the elements of the passed list in another order (the precedence) in the model explorer
        /// <summary>
        /// seq is passed through with its order intact. This method adds no work before or after
        /// the call, so the new order is exactly what the caller's list holds.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        #endregion
        #region ELContainerAble: Returns the elements that are owned by one of this element's owned units (only first level)
        /// <summary>
        /// First-level counterpart of the transitive queries. kind is Nullable and forwarded
        /// unchanged, as in GetSelfAndOwnedElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
        #region ELContainerAble: Returns the ELRelshipBinDir for which this object is source
        /// <summary>
        /// Serves the source side through ELContainerAbleImpl. GetRelshipBinDirTarget further down
        /// serves the target side through ELElementImpl, a different helper class.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELContainerAble: Returns ELDependencies in which this element is the client
        /// <summary>
        /// Serves the client side of ELDependency through ELContainerAbleImpl. The supplier side,
        /// GetSupplierDependency, goes through ELNamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ADFindAble: returns the name of the object's find object command/job.
        /// <summary>
        /// A read-only string computed by ADFindAbleImpl on each read.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        #endregion
        #region ELDeleteAble: Deletion of an element, its contents and all its relations, where it is target or source
        /// <summary>
        /// Hands the whole deletion to ELDeleteAbleImpl. After it returns, this C# object still
        /// exists, and nothing here marks it as deleted, so later calls on it still forward to the
        /// helpers with the same SrvId.
        /// </summary>
        public void Delete()
        {
            RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        #region ELElement: Return the value of the element
        /// <summary>
        /// A read-only int from ELElementImpl. ClientKind further down is a separate int from
        /// ADClientAbleImpl.
        /// </summary>
        public int ClientId
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
            }
        }
        #endregion
        #region ELElement: Returns the value of the 'unresolved' indicator
        /// <summary>
        /// A settable flag. The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        #endregion
        #region ELElement: Returns the filename of the bitmap to display
        /// <summary>
        /// The display properties from here down to DisplayLine are read-only strings, each served
        /// by its own ELElementImpl method. Nothing in this class ties them to one consistent
        /// snapshot.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        #endregion
        #region ELElement: Returns the color to display
        /// <summary>
        /// Returned as a string rather than a colour type. ElementColor under MEModelElement is a
        /// separate, settable colour string from MEModelElementImpl.
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
            }
        }
        #endregion
        #region ELElement: Returns the font to display
        /// <summary>
        /// The font is also returned as a string. It is read-only and fetched on each access.
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
            }
        }
        #endregion
        #region ELElement: Returns the name of the namespace to display
        /// <summary>
        /// A separate helper from DisplayName, so the namespace name and the plain name are fetched
        /// independently of each other.
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        #endregion
        #region ELElement: Returns the name to display
        /// <summary>
        /// Read-only. DisplayNameShort further down is served by yet another ELElementImpl method.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
            }
        }
        #endregion
        #region ELElement: Determine presentation context for client
        /// <summary>
        /// A read-only string from DisplayLineImpl.
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
            }
        }
        #endregion
        #region ELElement: is element contained in a profile.
        /// <summary>
        /// A read-only boolean answered by IsContainedInProfileImpl on each access.
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        #endregion
        #region ELElement: Returns the qualified name of a namespace element
        /// <summary>
        /// Read-only. QualifiedDisplayName and QualifiedTLName under ELNamedElement are further
        /// qualified names from another helper class.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        #endregion
        #region ELElement: Returns a string that provides information about the elements mapping status (are there mappings or not)
        /// <summary>
        /// mode is a plain bool forwarded as it is. The content of the returned string is built
        /// entirely by the helper.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        #endregion
        #region ELElement: Returns the shortest name to display
        /// <summary>
        /// Read-only. See DisplayName for the form served by a different helper.
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        #endregion
        #region ELElement: Returns attribute value assignments to the passed kind of attribute.
        /// <summary>
        /// kind is not Nullable here, so a value always has to be supplied. T must derive from
        /// ELElement, and the flags follow kind.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        #endregion
        #region ELElement: Returns the type of an element (MM1 Type)
        /// <summary>
        /// A read-only classification. MetaClass under ELObject returns an ELM2Class through
        /// ELObjectImpl instead.
        /// </summary>
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
            }
        }
        #endregion
        #region ELElement: Returns the TargetElements after following the specific relationship
        /// <summary>
        /// refObj names the attribute to follow. T is bound to ELObject here but to ELElement in
        /// the FollowRType variant below, so the two accept different result types.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region ELElement: Returns the TargetElements after following the specific relationship if necessary
        /// <summary>
        /// Same arguments as GetOutViewByM2Attribute, but it calls a different helper and puts a
        /// different bound on T.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region ELElement: Returns elements relationship with one leftArgument
        /// <summary>
        /// A third relationship query next to the Source and Target variants. Each of the three
        /// goes to a different helper method.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELElement: UnitToLock to lock a version or baseline of an element for lunching the standard command of the client or iPublisher client
        /// <summary>
        /// Read-only. The lock unit is resolved by ELElementImpl on each read and returned as an
        /// ADLockAble.
        /// </summary>
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
            }
        }
        #endregion
        #region ELElement: Returns an element's cache info. Valid only for certain objects.
        /// <summary>
        /// Returns a single ARG_ElementCache built by the helper. This class keeps no cache of its
        /// own.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
        }
        #endregion
        #region ELElement: Returns a duplicate of this element
        /// <summary>
        /// The result is typed as ELElement, so callers that need the node interface have to cast
        /// it. CloneElement under MMStereotypeAble is a separate operation through
        /// MMStereotypeAbleImpl.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
        {
            return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
        }
        #endregion
        #region ELElement: Lock a version or baseline of an element
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, and nothing in this class tracks the lock
        /// state. Matching each lock with an unlock is left to the caller and the helper.
        /// </summary>
        public void LockUnit()
        {
            RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
        }
        #endregion
        #region ELElement: Unlock a version or baseline of an element
        /// <summary>
        /// Counterpart of LockUnit. It forwards to UnlockUnitImpl without checking any lock state
        /// here.
        /// </summary>
        public void UnlockUnit()
        {
            RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion
        #region ELElement: Returns ELRelshipBinDir with this element as target.
        /// <summary>
        /// Serves the target side through ELElementImpl, while the source side,
        /// GetRelshipBinDirSource, is served by ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELElement: Returns the MMCreateTemplate used to create an instance of the element
        /// <summary>
        /// Read-only. CreateTemplate under MMStereotypeAble returns the same type through
        /// MMStereotypeAbleImpl, a separate helper.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        #endregion
        #region ELElement: Returns the attribute values to which the element is of kind ELValSpec
        /// <summary>
        /// A read-only list produced by ValSpecElementImpl on each access.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
            }
        }
        #endregion
        #region ELElement: Returns the notification elements
        /// <summary>
        /// A read-only list of ADNElement objects from the helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
            }
        }
        #endregion
        #region ELObject: Returns the name after following the specific relationship
        /// <summary>
        /// A read-only string from ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
            }
        }
        #endregion
        #region ELObject: Returns the name of the target of the relationship
        /// <summary>
        /// The GetSInfo, GetVLInfo and internal GetVIInfo methods come in pairs: one keyed by an
        /// ELM2Attribute object, the other by a K_VATTR value. This one returns a string for an
        /// attribute object.
        /// </summary>
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region ELObject: Returns the value of the element
        /// <summary>
        /// Returns the string result keyed by the K_VATTR enum value instead of an attribute
        /// object.
        /// </summary>
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        #endregion
        #region ELObject: Returns the value after following the specific relationship
        /// <summary>
        /// Returns an int keyed by an attribute object. refObj is forwarded unchecked.
        /// </summary>
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region ELObject: Returns the value of the element
        /// <summary>
        /// Returns an int keyed by K_VATTR, served by GetVLInfoByVAttrImpl.
        /// </summary>
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        #endregion
        #region ELObject: Checks whether the role has read access or not
        /// <summary>
        /// refObj is the role being checked. The access decision is made entirely in ELObjectImpl.
        /// </summary>
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
        }
        #endregion
        #region ELObject: Returns the SourceElement after following the specific relationship
        /// <summary>
        /// Returns one ELObject rather than a list. The internal GetViewByM2Attribute near the end
        /// has the same signature but calls a different helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region ELObject: Returns the M2Class which instance  is the object
        /// <summary>
        /// Read-only, fetched on each access.
        /// </summary>
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion
        #region MEModelElement: Returns the color of the model element.
        /// <summary>
        /// A settable colour string. Reads call ElementColorImpl and writes call
        /// SetElementColorImpl.
        /// </summary>
        public string ElementColor
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        #endregion
        #region MEModelElement: Returns the name of the Model as it appears in the model explorer
        /// <summary>
        /// MEModelName and DataModelName carry near-identical summaries but call two different
        /// helper methods.
        /// </summary>
        public string MEModelName
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        #endregion
        #region MEModelElement: Returns the name of the model as it appears in the model explorer
        /// <summary>
        /// Read-only. See MEModelName for the neighbouring property served by a different helper.
        /// </summary>
        public string DataModelName
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        #endregion
        #region MEModelElement: Returns all stereotypes of a given figure kind owned by this model element
        /// <summary>
        /// kind is a System.Type chosen at run time. GetCreateTemplateByClass and
        /// GetFirstValidContentStereotype below follow the same pattern.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        #endregion
        #region MEModelElement: Returns all create templates of a given figure kind owned by this model element
        /// <summary>
        /// Takes the same input as GetContentStereotypeByClass but returns create templates instead
        /// of stereotypes.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        #endregion
        #region MEModelElement: Returns the first valid stereotype
        /// <summary>
        /// Returns a single stereotype instead of a list. What counts as valid is decided in the
        /// helper.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        #endregion
        #region MEModelElement: Returns the known type systems in this model element
        /// <summary>
        /// A read-only list of MMTypeSystem objects from the helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        #endregion
        #region MEModelElement: Returns the model element
        /// <summary>
        /// T must derive from MEModelElement. The flags are forwarded as given.
        /// </summary>
        public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region MEModelElement: Returns the presentation context
        /// <summary>
        /// T must derive from PRPresContext. The singular PresentationContext under ADClientAble
        /// comes from a different helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region MEModelElement: Returns the metamodel in the MEPackage Data Model
        /// <summary>
        /// Read-only and returns an MEPackage. DataModelName above is a separate string from its
        /// own helper.
        /// </summary>
        public RenmeNia.API.icw2model.MEPackage DataModel
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this);
            }
        }
        #endregion
        #region MEModelElement: Returns Models and Collaborations with preset mappings for this Element, in a String separated by SEPARATOR
        /// <summary>
        /// item is a K_ADMODEL value. The result is one string, and splitting it is left to the
        /// caller.
        /// </summary>
        public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        #endregion
        #region MEModelElement: Builds a MEProxyClassifierStereotypeize or MEProxyRelshipStereotypized connection between this Element and the mapping target in another Model as it's defined in mappingName.
        /// <summary>
        /// Both strings are forwarded unchecked, in the order proxyBuildInformation then
        /// mappingName. They have the same type, so swapped arguments still compile.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        #endregion
        #region MEModelElement: Return the presentations contents of this presentable element.
        /// <summary>
        /// T must derive from PRPresContent.
        /// </summary>
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region MEModelElement: Returns ActivityPartition that represent this element
        /// <summary>
        /// A read-only list of ACPartition objects from MEModelElementImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        #endregion
        #region MEModelElement: Returns actual IAConsiders that represent this element
        /// <summary>
        /// Consider and Ignore are read-only lists served by two separate helper methods.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this);
            }
        }
        #endregion
        #region MEModelElement: Returns actual IAIgnores that represent this element
        /// <summary>
        /// Counterpart of Consider, served by IgnoreImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        {
            get
            {
                return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this);
            }
        }
        #endregion
        #region ADClientAble: Returns the internal kind of the client
        /// <summary>
        /// A read-only int from ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        #endregion
        #region ADClientAble: Returns the logic in the changes section of a checkout
        /// <summary>
        /// T is bound to ADClientAble. The flags are forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ADClientAble: Returns the presentation context
        /// <summary>
        /// Read-only. Returns a single PRPresContext, while GetPresContext above returns a typed
        /// list from MEModelElementImpl.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        #endregion
        #region ADClientAble: Returns the annotations in tree structure in form of a tree.
        /// <summary>
        /// Takes no arguments beyond this node. The List of ARG_AnnotationNode records is produced
        /// by the helper on each call.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        #endregion
        #region ADClientAble: Returns the server's response after jumping from one visual on a client to another.
        /// <summary>
        /// Four arguments are forwarded in order after this node. isReverse is a plain bool passed
        /// through unchanged.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        #endregion
        #region ADClientAble: Returns the list of profiles contained within connected MMClientPack instances.
        /// <summary>
        /// kCTree is the only input besides this node.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        #endregion
        #region ADClientAble: Returns the specific content of the profiles.
        /// <summary>
        /// strPattern and isCaseSensitive go together to the helper. ohM2Class is forwarded
        /// unchecked.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        #endregion
        #region ADClientAble: Returns the preset for the expression edit dialog
        /// <summary>
        /// Takes no arguments beyond this node. The result is the record returned by the helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        #endregion
        #region ADClientAble: Returns some strings which build the statusline on the client
        /// <summary>
        /// seqMode is an IList of K_STATUSLINE values passed with its order intact.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        #endregion
        #region ADClientAble: Returns the destination of the jump, which the server has determined.
        /// <summary>
        /// Adds ohContext, forwarded unchecked, to the location that GetXBrowserJump takes. The two
        /// methods call different helpers.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        #endregion
        #region ADClientAble: Returns the destination of the jump, which the server has determined, from some OFERA
        /// <summary>
        /// Takes only the location.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        #endregion
        #region ADClientAble: Sets the server condition of the selected elements
        /// <summary>
        /// item is the string forwarded to the helper. GetModifyExpressionDlgInit above is the
        /// separate read call for the same dialog.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion

        #region ADClientAble: Returns the annotation
        /// <summary>
        /// A read-only list of ADAnnotation objects from ADClientAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        #endregion
        #region ADClientAble: Returns the visual section objects in which this element is displayed
        /// <summary>
        /// A read-only list of MESection objects.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
            }
        }
        #endregion
        #region ADClientAble: Returns the analysis diagrams in which this  element is start analysis entity
        /// <summary>
        /// Start and end analysis diagrams come from separate ADClientAbleImpl methods.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        #endregion
        #region ADClientAble: Returns the analysis diagrams in which this element is end analysis entity
        /// <summary>
        /// Counterpart of StartAnalysisDia, served by EndAnalysisDiaImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        #endregion
        #region ADM2AttrModifyAble: Returns all possible instances and the one possible instance preselected for modification
        /// <summary>
        /// kVOcl is a System.Type and isExact a bool. Both are forwarded as given.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        #endregion
        #region ADM2AttrModifyAble: Preselects folders (like for attribute redirections) for a modification
        /// <summary>
        /// The folder and folder-tab dialog inits take identical argument lists in the same order:
        /// ohFolder, role, kVOcl, kVAttr. The internal GetDialogFolderCreate does too. Only the
        /// helper differs.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #region ADM2AttrModifyAble: Preselects folder tabs (like for attribute redirections) for a modification
        /// <summary>
        /// See GetModifyDialogFolderDlgInit. The arguments and their order are the same, but the
        /// helper method is different.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #region ADM2AttrModifyAble: Returns the pre-set values for the modify name dialog
        /// <summary>
        /// Takes no arguments beyond this node.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        #endregion
        #region ADM2AttrModifyAble: Creates a delete request for a tab cell modification (e.g. Tabs in the document window)
        /// <summary>
        /// strValue and seqValue are both forwarded. TabCellModify below takes the same three
        /// arguments in the same order.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        #endregion
        #region ADM2AttrModifyAble: Returns matching instances for the object selector of a tab cell modification
        /// <summary>
        /// withName is forwarded as a plain bool along with the pattern.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        #endregion
        #region ADM2AttrModifyAble: Returns the configuration data for a tab cell modification
        /// <summary>
        /// item is forwarded unchecked.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        #endregion
        #region ADM2AttrModifyAble: Returns the configuration data for a create template
        /// <summary>
        /// Five arguments are forwarded in declaration order after this node.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        #endregion
        #region ADM2AttrModifyAble: Returns matching instances for a tab cell modification in a tableview window
        /// <summary>
        /// Ten arguments are forwarded in declaration order. GetTabRelshipList and GetTabRowList
        /// below share this exact parameter list. It holds four bools and three strings, so
        /// ordering mistakes compile without error.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
        #region ADM2AttrModifyAble: Returns relevant relationship types to create new instances of this metamodel element in form of tab window columns
        /// <summary>
        /// Takes no arguments beyond this node.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        #endregion
        #region ADM2AttrModifyAble: Returns the display config for a tab window element cell
        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments in the same order.
        /// They differ only in the helper called and the result type.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion
        #region ADM2AttrModifyAble: Returns table cell data for tableview window
        /// <summary>
        /// See GetTabElement for the same argument list served by another helper.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion
        #region ADM2AttrModifyAble: Returns the types for the table cell data for tableview window
        /// <summary>
        /// Takes no arguments. It pairs with GetTabElementRowList above.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        #endregion
        #region ADM2AttrModifyAble: Returns the preselected tab config for a tab cell modification
        /// <summary>
        /// Has the same ten-argument list as GetTabCreateTemplate and forwards it in declaration
        /// order.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
        #region ADM2AttrModifyAble: Returns table cell data for tableview window beginning with the specific offset
        /// <summary>
        /// Has the same parameter list as GetTabRelshipList and returns the same ARG_TabRowList
        /// type. Only the helper differs.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion
        #region ADM2AttrModifyAble: Returns a complete config for a tab window element cell
        /// <summary>
        /// seqType is an IList of System.Type forwarded with its order intact.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        #endregion
        #region ADM2AttrModifyAble: Returns the config for a modification via F2 and clones and sets the value
        /// <summary>
        /// seq is forwarded as an IList. Nothing is returned to the caller.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        #endregion
        #region ADM2AttrModifyAble: Sets the value of a tab cell
        /// <summary>
        /// Takes the same arguments as GetTabCellModifyDelete above, but returns nothing and calls
        /// TabCellModifyImpl.
        /// </summary>
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        #endregion
        #region ADM2AttrModifyAble: Returns a create template for one or more new independent model elements
        /// <summary>
        /// Returns a List of ADClientAble from the helper. seqElem is forwarded unchecked.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        #endregion
        #region ADM2AttrModifyAble: Modifies the element within a table cell
        /// <summary>
        /// seqCell is an IList of ARG_TabCellModify forwarded with its order intact.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion
        #region ELNamespaceAsgnAble: accessing visibility settings
        /// <summary>
        /// A settable K_VISIBILITY. Reads and writes go to separate helper methods.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        #endregion
        #region ELNamespaceAsgnAble: Returns the global identifier of a named element.
        /// <summary>
        /// A read-only string from ELNamespaceAsgnAbleImpl.
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        #endregion
        #region ELNamespaceAsgnAble: Returns the separator to display
        /// <summary>
        /// A read-only string, fetched on each access.
        /// </summary>
        public string Separator
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        #endregion
        #region ELNamespaceAsgnAble: Returns the name under the namespace
        /// <summary>
        /// A read-only string, served by its own helper method.
        /// </summary>
        public string NamespaceName
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        #endregion
        #region ELNamespaceAsgnAble: Returns instance and ordering number pairs
        /// <summary>
        /// item is forwarded unchecked. The result is a list of ARG_MemberSpecificationInstance
        /// records.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        #endregion
        #region ELNamespaceAsgnAble: Returns the name of an object, that is not already used in the namepace
        /// <summary>
        /// Despite the Set prefix, this method returns a string. nameStart is forwarded as it is,
        /// and the uniqueness check happens in the helper.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        #endregion
        #region ELNamespaceAsgnAble: Returns the namespace of this element
        /// <summary>
        /// Read-only. See MENamespace for the other namespace property, which has a different type
        /// and helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
        {
            get
            {
                return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        #endregion
        #region ELContAsgnAble: Returns the sort order inside the container
        /// <summary>
        /// A settable int. Reads and writes go to two different helpers.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        #endregion
        #region ELContAsgnAble: access asgn kind
        /// <summary>
        /// A settable K_CONTASGN. The same enum, wrapped in Nullable, is the kind argument of
        /// GetOwnedElement.
        /// </summary>
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        #endregion
        #region ELContAsgnAble: Returns if this element is a transitive  child of the passed refObj
        /// <summary>
        /// refObj is forwarded unchecked. The test is carried out by IsTransitiveChildOfImpl.
        /// </summary>
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        #endregion
        #region ELContAsgnAble: Returns the owning element
        /// <summary>
        /// T is bound to ELContainerAble. GetSelfAndOwnerTransitive below takes the same bound and
        /// flags but calls a different helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELContAsgnAble: Returns this element and the owning elements transitive
        /// <summary>
        /// Uses a separate helper from GetOwnerTransitive, and both take the same bound and flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELContAsgnAble: Returns this elements version root element
        /// <summary>
        /// Read-only and returns an ELElement.
        /// </summary>
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        #endregion
        #region ELContAsgnAble: Returns the first owning element which is conform to t he passed element
        /// <summary>
        /// kind is a System.Type. The method returns a single ELContainerAble.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        #endregion
        #region ELContAsgnAble: access Semantics.owner
        /// <summary>
        /// Settable. Owner is a single ELContainerAble, while GetOwnerTransitive returns owners as
        /// a list through another helper.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        #endregion
        #region ELNamedElement: accesses the name
        /// <summary>
        /// A settable name. Rename and ModifyNameDlg below also change it, and they take a
        /// checkCnstr flag that this setter does not.
        /// </summary>
        public string Name
        {
            get
            {
                return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        #endregion
        #region ELNamedElement: setting names to automatically set or from repository server
        /// <summary>
        /// A settable K_NAME, with reads and writes going to two helper methods.
        /// </summary>
        public RenmeNia.API.icw2elem.K_NAME NameKind
        {
            get
            {
                return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        #endregion
        #region ELNamedElement: Returns the qualified name of an element
        /// <summary>
        /// A read-only string from ELNamedElementImpl.
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        #endregion
        #region ELNamedElement: Returns the qualified name of an element
        /// <summary>
        /// Takes the namespace to qualify against. refObj is forwarded unchecked.
        /// </summary>
        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
        {
            return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        #endregion
        #region ELNamedElement: Returns a name of element qualified with its model name as it is returned by software tool query
        /// <summary>
        /// A read-only string, fetched on each access.
        /// </summary>
        public string QualifiedTLName
        {
            get
            {
                return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        #endregion
        #region ELNamedElement: Checks whether the modify name dlg can be run
        /// <summary>
        /// item is forwarded as the string under check. The returned ARG_Ask carries the helper's
        /// answer.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        #endregion
        #region ELNamedElement: Sets the Client's newName
        /// <summary>
        /// name and checkCnstr are forwarded in that order. Rename below has the same two
        /// parameters but calls a different helper.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        #endregion
        #region ELNamedElement: Changes the name of the element without showing the rename dialog.
        /// <summary>
        /// Has the same parameters as ModifyNameDlg and differs only in the helper it calls.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        #endregion
        #region ELNamedElement: Returns ELDependencies in which this element is the supplier
        /// <summary>
        /// Serves the supplier side of ELDependency. The client side is GetClientDependency, served
        /// by ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELUUIDAble: Returns a unique identifier for unresolved analysis
        /// <summary>
        /// A settable string. Reads and writes go to separate ELUUIDAbleImpl methods.
        /// </summary>
        public string UUID
        {
            get
            {
                return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        #endregion
        #region ELUUIDAble: Returns a global identifier that provides an unique qualified name valid in all repositories registered as project references in the current Innovator System Engineering project
        /// <summary>
        /// A read-only string from InnoRefImpl.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        #endregion
        #region ELUUIDAble: Returns the hyperlink references to other elements
        /// <summary>
        /// Takes no arguments and returns a single ARG_HyperlinkReferenceAbleList record.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion
        #region ELUUIDAble: Returns the translations to display
        /// <summary>
        /// A read-only list of ELTranslatedValue objects.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        #endregion
        #region ELUUIDAble: Returns the attributes of this element that shall not be part of the translation file
        /// <summary>
        /// T is bound to ELM2Attribute.
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region MMCommentContainerAble: Returns the concepts realized by this element
        /// <summary>
        /// A settable List of GCConcept. The setter passes the caller's list reference on without
        /// copying it here. ReplaceRealizedConcepts below takes ELElement items through another
        /// helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
        {
            get
            {
                return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        #endregion
        #region MMCommentContainerAble: Replaces the concepts realized by this element as it is done by click on proxy and set proxy costraint button
        /// <summary>
        /// seq is an IList of ELElement, a different element type from the GCConcept list taken by
        /// the RealizedConcept setter.
        /// </summary>
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        #endregion
        #region MMCommentContainerAble: Returns the comments owned by this element
        /// <summary>
        /// Not generic, unlike most list getters in this class. It returns List&lt;MEComment&gt;
        /// directly.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        #endregion
        #region MMCommentContainerAble: Returns the concept realization that represent this element
        /// <summary>
        /// A read-only list of GCConceptRealization objects.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        #endregion
        #region METermAble: Return the terms referred by this element
        /// <summary>
        /// T is bound to METerm.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
        {
            return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region METermAble: Modifies the terms referred by the element
        /// <summary>
        /// Takes a concrete List&lt;METerm&gt;. List&lt;T&gt; is not covariant, so a list of a
        /// subtype has to be converted before calling.
        /// </summary>
        public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
        {
            RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion
        #region MMStereotypeAble: Returns the bool value of the property instance with given name.
        /// <summary>
        /// The stereotype property getters come in bool, int and string forms that take the same
        /// two arguments, refObj and pattern. Each form goes to its own helper.
        /// </summary>
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        #endregion
        #region MMStereotypeAble: Returns the integer value of the property instance with given name.
        /// <summary>
        /// The int form. The name says Long, but the return type is a C# int, which is 32 bits.
        /// </summary>
        public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        #endregion
        #region MMStereotypeAble: Returns the string value of the property instance with given name.
        /// <summary>
        /// The string form, served by GetPropStringValueImpl.
        /// </summary>
        public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region MMStereotypeAble: Returns the value list of the stereotype's properties
        /// <summary>
        /// A read-only list of strings.
        /// </summary>
        public System.Collections.Generic.List<string> PropValueList
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        #endregion
        #region MMStereotypeAble: The string naming the current stereotype or those without a stereotype called stereotype styles as well as those with stereotype variations.
        /// <summary>
        /// A read-only string from StereotypeNameImpl.
        /// </summary>
        public string StereotypeName
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        #endregion
        #region MMStereotypeAble: The string to configure all properties of all stereotypes.
        /// <summary>
        /// A settable string, written through SetStereotypePropertyInfoImpl.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        #endregion
        #region MMStereotypeAble: Return the type specific color of the element
        /// <summary>
        /// kind is a Nullable K_CLIENT_LOCATION, so null is accepted here and forwarded as it is.
        /// </summary>
        public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        #endregion
        #region MMStereotypeAble: Returns true, if the specific element can be cloned, false otherwise
        /// <summary>
        /// A read-only flag from IsCloneAbleElementImpl. Nothing in CloneElement below consults it.
        /// </summary>
        public bool IsCloneAbleElement
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        #endregion
        #region MMStereotypeAble: Returns the bool value of the option instance with given name.
        /// <summary>
        /// The type-system option getters mirror the property getters, with bool, int and string
        /// forms that share refObj and pattern.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        #endregion
        #region MMStereotypeAble: Returns the integer value of the option instance with given name.
        /// <summary>
        /// The int form, also returned as a 32-bit int despite the Long in its name.
        /// </summary>
        public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        #endregion
        #region MMStereotypeAble: Returns the string value of the option instance with given name.
        /// <summary>
        /// The string form of the option getters.
        /// </summary>
        public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region MMStereotypeAble: Returns the value list of the typesystem's options
        /// <summary>
        /// A read-only list of strings.
        /// </summary>
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        #endregion
        #region MMStereotypeAble: The string to configure all options of a typesystem
        /// <summary>
        /// Settable, mirroring StereotypePropertyInfo for options. Writes go to
        /// SetStereotypeTSOptionInfoImpl.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }
        #endregion
        #region MMStereotypeAble: Returns the current attribute constraints
        /// <summary>
        /// refObj is forwarded. The method returns a list of ELM2TypedElementCnstr.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        #endregion
        #region MMStereotypeAble: Returns all properties of the current stereotype
        /// <summary>
        /// Not generic. It takes only the flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        #endregion
        #region MMStereotypeAble: Returns all values of the current stereotype matching the given pattern
        /// <summary>
        /// pattern comes before the params flags and has no default, so it must be given
        /// explicitly. T is bound to ELValueReUseAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region MMStereotypeAble: Returns all options of the current typesystem
        /// <summary>
        /// The options counterpart of GetStereotypeProperty. It is not generic and takes only the
        /// flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        #endregion
        #region MMStereotypeAble: Returns all values of the current typesystem matching the given pattern
        /// <summary>
        /// The options counterpart of GetStereoPropValueByPattern, with the same bound on T.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region MMStereotypeAble: Returns the synced clients instances of the indicated stereotype
        /// <summary>
        /// refObj names the stereotype. T is bound to MMStereotypeAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region MMStereotypeAble: Modifies the synced clients of the stereotype
        /// <summary>
        /// The List&lt;MMStereotypeAble&gt; is handed to the helper without a copy here.
        /// </summary>
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        #endregion
        #region MMStereotypeAble: Returns all Related Metamodel Elements, which are connected via Outgoing Relationships, restricted by the indicated Stereotypes
        /// <summary>
        /// The outgoing and incoming related-element queries take the same arguments and differ
        /// only in the helper they call.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region MMStereotypeAble: Returns all Related Metamodel Elements, which are connected via Incoming Relationships, restricted by the indicated Stereotypes
        /// <summary>
        /// The incoming counterpart, served by GetIncomingRelatedElementByStereotypeImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region MMStereotypeAble: Returns the properties, their owned format, their owned valspec and their external creator as strings
        /// <summary>
        /// Takes no arguments. Returns ARG_NameValueDefault records.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        #endregion
        #region MMStereotypeAble: Returns the options, their owned format, their owned valspec and their external creator as strings
        /// <summary>
        /// The options counterpart, returning the same record type.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        #endregion
        #region MMStereotypeAble: Assigns stereotype i.e. creates stereotype assignment, preferences 
        /// <summary>
        /// item is forwarded unchecked.
        /// </summary>
        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        #endregion
        #region MMStereotypeAble: Returns an unresolved clone of the current element
        /// <summary>
        /// Returns an MMStereotypeAble. This is separate from DuplicateElement, which returns an
        /// ELElement through ELElementImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        #endregion
        #region MMStereotypeAble: Copies the properties to the element that match
        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis go to two separate helpers. If
        /// both are used in sequence, they are two independent calls, and this class enforces no
        /// order between them.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        #endregion
        #region MMStereotypeAble: Copies the properties from the element that match
        /// <summary>
        /// Counterpart of CompletelySynchronizeOthers, served by its own helper.
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        #endregion
        #region MMStereotypeAble: Modify some stereotype properties of an element
        /// <summary>
        /// The three lists are forwarded together with checkCnstr. This method does not compare
        /// their lengths.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region MMStereotypeAble: Modify some options of a typesystem
        /// <summary>
        /// The options counterpart, with the same four-argument shape. The list lengths are not
        /// compared here either.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region MMStereotypeAble: Returns all Owned Formats of the current stereotype
        /// <summary>
        /// Not generic. It returns List&lt;MMFormat&gt;.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        #endregion
        #region MMStereotypeAble: Returns all owned ValSpec elements of the current stereotype's properties
        /// <summary>
        /// T is bound to ELValSpec.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region MMStereotypeAble: Returns all owned ValSpec elements of the current typesystem's options
        /// <summary>
        /// The options counterpart of GetOwnedStereotypePropertyValSpec.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region MMStereotypeAble: Returns the externally syncing element which is linked to an owned synced element
        /// <summary>
        /// Read-only and returns a single ADSyncedElement.
        /// </summary>
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        #endregion
        #region MMStereotypeAble: Returns the internally syncing element which is linked to an externally synced element
        /// <summary>
        /// Read-only, served by a separate helper from OwnedSyncedElement.
        /// </summary>
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        #endregion
        #region MMStereotypeAble: The stereotype of the element
        /// <summary>
        /// A settable stereotype. Reads go through StereotypeImpl and writes through
        /// SetStereotypeImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype Stereotype
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        #endregion
        #region MMStereotypeAble: Returns a create template which was used to create the element.
        /// <summary>
        /// Read-only. CreateTemplateOfInstance above returns the same type through ELElementImpl.
        /// </summary>
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        #endregion
        #region ELValueContainerAble: Returns all ValueReUseAble of the container
        /// <summary>
        /// T is bound to ELValueReUseAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region ELValueContainerAble: Modifies the ValueReUseAble of the container
        /// <summary>
        /// The List reference is passed on without a copy being made in this method.
        /// </summary>
        public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
        {
            RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion
        #region MENamedElement: Returns the elements mapping this element
        /// <summary>
        /// refObj, a container, is forwarded with the flags. This mirrors GetMappingTargetElement,
        /// but with T bound to MEStereotypeAble instead of MENamedElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
        {
            return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion
        #region MENamedElement: Returns MEDependencies in which this element is the supplier
        /// <summary>
        /// Returns MEDependency objects. GetSupplierDependency above returns ELDependency objects
        /// through ELNamedElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
        {
            return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region MENamedElement: Returns the MEMappingDependency in which this element is the supplier
        /// <summary>
        /// Read-only, served by MESupplierMappingDependencyImpl.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        #endregion
        #region MMTextAble: Returns the expanded value of the text instance with given name.
        /// <summary>
        /// The text getters take refObj and pattern. The expanded, plain string and two flow forms
        /// each go to a separate MMTextAbleImpl method.
        /// </summary>
        public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        #endregion
        #region MMTextAble: Returns the string value of the text instance with given name.
        /// <summary>
        /// The plain string form of the text getters.
        /// </summary>
        public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region MMTextAble: Returns all URI references of the requirement object
        /// <summary>
        /// A read-only list of strings.
        /// </summary>
        public System.Collections.Generic.List<string> URIList
        {
            get
            {
                return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this);
            }
        }
        #endregion
        #region MMTextAble: Returns the plain text value of the flowtext instance with given name.
        /// <summary>
        /// The flow form returning the plain value.
        /// </summary>
        public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        #endregion
        #region MMTextAble: Returns the expanded text value of the flowtext instance with given name.
        /// <summary>
        /// The flow form returning the expanded value.
        /// </summary>
        public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        #endregion
        #region MMTextAble: Returns all values of the element matching the given pattern
        /// <summary>
        /// pattern is required and comes before the flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        #endregion
        #region MMTextAble: Returns the text objects of the MMText.
        /// <summary>
        /// A read-only list of MMText objects.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
        {
            get
            {
                return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this);
            }
        }
        #endregion
        #region MMTextAble: Returns the flow documents of the element for modification
        /// <summary>
        /// Takes no arguments beyond this node.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        #endregion
        #region MMTextAble: Checks whether the modify text dlg can be run
        /// <summary>
        /// Takes four arguments, the same shape as ModifyTextValuesDlg below. The check and the
        /// change are two separate calls.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region MMTextAble: Returns the pre-sets for the modify text dialog
        /// <summary>
        /// Takes no arguments beyond this node.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        #endregion
        #region MMTextAble: Returns the prepared objects to jump for extensible modifier
        /// <summary>
        /// Takes no arguments beyond this node.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        #endregion
        #region MMTextAble: Sets the value of element
        /// <summary>
        /// Three lists are forwarded together. Their lengths are not compared here.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        #endregion
        #region MMTextAble: Sets the Client's newValue to the element
        /// <summary>
        /// Takes the same arguments as GetModifyTextValuesDlgCheck, and nothing here runs that
        /// check first. A caller that wants the check has to call it before this method.
        /// </summary>
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region MMTextAble: Returns all values of the element
        /// <summary>
        /// Not generic. It takes only the flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion
        #region MMLabelAble: Indicates whether the label object has a pattern assigned or not.
        /// <summary>
        /// Takes only pattern.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        #endregion
        #region MMLabelAble: Returns the bool value of the label instance with given name.
        /// <summary>
        /// The label getters come in bool, int and string forms that share refObj and pattern.
        /// </summary>
        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        #endregion
        #region MMLabelAble: Returns the color of the label instance with given name.
        /// <summary>
        /// Takes only pattern, with no refObj.
        /// </summary>
        public string GetLabelColor(string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        #endregion
        #region MMLabelAble: The string to configure all labels of an element.
        /// <summary>
        /// A settable string. Reads and writes go to separate helpers.
        /// </summary>
        public string LabelInfo
        {
            get
            {
                return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }
        #endregion
        #region MMLabelAble: Returns the integer value of the label instance with given name.
        /// <summary>
        /// The int form, returned as a 32-bit int.
        /// </summary>
        public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        #endregion
        #region MMLabelAble: Returns the string value of the label instance with given name.
        /// <summary>
        /// The string form of the label getters.
        /// </summary>
        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        #endregion
        #region MMLabelAble: Returns the value list of the element's labels.
        /// <summary>
        /// mode is forwarded as a plain bool.
        /// </summary>
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        #endregion
        #region MMLabelAble: Returns all labels of the current element matching the given pattern
        /// <summary>
        /// pattern is required and comes before the flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        #endregion
        #region MMLabelAble: Returns all possible label values matching the label objects of the given pattern.
        /// <summary>
        /// T is bound to ELValueReUseAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion
        #region MMLabelAble: Returns the Labels' Values by their names.
        /// <summary>
        /// Takes no arguments beyond this node.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        #endregion
        #region MMLabelAble: Modify some labels' values of an element based on the label name, the whole values of one label will be replaced by new value
        /// <summary>
        /// Three lists and checkCnstr are forwarded together. This method does not compare the
        /// lengths of the lists.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region MMLabelAble: Returns all owned ValSpec elements of the element's labels.
        /// <summary>
        /// T is bound to ELValSpec.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region MMAttachmentAble: Returns the assigned attachments matching the given pattern
        /// <summary>
        /// pattern is required and comes before the flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        #endregion
        #region MMAttachmentAble: Returns the default Attachment
        /// <summary>
        /// A settable single attachment. Reads and writes go through two helper methods.
        /// </summary>
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        #endregion
        #region MMAttachmentAble: Returns all directed meta Attachment assignments that are owned by this element
        /// <summary>
        /// A read-only list of MEAttachmentAssign objects.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        #endregion
        #region MMAttachmentAble: Returns all owned attachments of an element.
        /// <summary>
        /// Not generic. It takes only the flags.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion
        #region ADHistoryAble: Returns the name of the author of a change
        /// <summary>
        /// Internal, so it is not part of the ACControlNode interface. It calls
        /// GetHistoryValueImpl, a different helper method from the one behind History.
        /// </summary>
        internal string GetHistoryValue()
        {
            return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        #endregion
        #region ELElement: Returns information concerning the relation between two elements.
        /// <summary>
        /// Internal. Seven arguments follow this node, and four of them are ints in a row (kind,
        /// mode, selLimit, useTranslation), so swapping any of them compiles silently.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        #endregion
        #region ELElement: List elements by relationships.
        /// <summary>
        /// Twelve arguments are forwarded in order. Four of them are ints and three are bools, and
        /// ohRef and ohStereo share the ELElement type, so ordering mistakes are not caught by the
        /// compiler.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion
        #region ELObject: Returns the name of the target of the relationship
        /// <summary>
        /// An internal int getter keyed by an attribute object.
        /// </summary>
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region ELObject: Returns the value of the element
        /// <summary>
        /// The internal int getter keyed by K_VATTR.
        /// </summary>
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        #endregion
        #region ELObject: Returns the SourceElement after following the specific relationship
        /// <summary>
        /// Has the same signature as GetInViewByM2Attribute but calls a different ELObjectImpl
        /// method.
        /// </summary>
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region ADClientAble: 
        /// <summary>
        /// Internal. item is forwarded unchecked.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        #endregion
        #region ADClientAble: Returns the preselected tab configuration for a dialog folder
        /// <summary>
        /// Takes the same four parameters, in the same order, as GetModifyDialogFolderDlgInit.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion
        #region ELNamespaceAsgnAble: Returns the information of a namespace to display
        /// <summary>
        /// Takes no arguments beyond this node.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        #endregion
        #region MMTextAble: Indicates whether the flow modify dlg can be run or not
        /// <summary>
        /// Takes the same four arguments as ModifyFlowValuesDlg below. The check and the change are
        /// separate calls.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region MMTextAble: Returns the pre-sets for the modify flow dialog
        /// <summary>
        /// Takes no arguments and returns the same record type as GetModifyTextValuesDlgInit.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        #endregion
        #region MMTextAble: Returns all Text values of the element as a string
        /// <summary>
        /// Takes no arguments and returns ARG_TextReq.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
        {
            return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl(this);
        }
        #endregion
        #region MMTextAble: Sets the Client's newValue to the element
        /// <summary>
        /// Takes the same arguments as GetModifyFlowValuesDlgCheck, and nothing here calls that
        /// check first.
        /// </summary>
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        #region MMTextAble: Modifies all Text values without any output for INNO948 by replacing the existing textvalues with new values
        /// <summary>
        /// Takes names as strings rather than MMText objects, plus three lists and checkCnstr. The
        /// list lengths are not compared here.
        /// </summary>
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
        /// <summary>
        /// Internal, so instances are created only inside this assembly. The SrvId goes to the base
        /// constructor, and it is the object's whole state, since the class declares no fields.
        /// </summary>
        internal ACControlNodeImpl(SrvId id) : base(id) { }
    }
}
