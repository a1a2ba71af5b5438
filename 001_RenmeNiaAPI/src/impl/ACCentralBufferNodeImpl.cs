/*
 * Exposes an activity central buffer node as a client-side object that acts as a thin facade over
 * static helper classes. Members forward to shared helpers such as ACObjectNodeImpl,
 * ELTypedElementImpl, ACActivityNodeImpl, ELElementImpl, MMStereotypeAbleImpl and MMTextAbleImpl,
 * each grouped by the interface it serves. Every call passes this node as the element to act on.
 * The class declares no fields of its own, so each property read goes back to its helper and
 * nothing is cached. The constructor hands its SrvId to the base class. GetACCentralBufferNodeImpl
 * is the one method that does its own work: it builds a request telegram, sends it over the
 * context's connection and unmarshals the reply into an ARG_ACCentralBufferNode.
 */
namespace RenmeNia.API.impl;

using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2elem;
using System;
using RenmeNia.API.icw2be;
using System.Collections.Generic;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2class;
using System.Windows;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
//-----------------------------------------------------------------
internal class ACCentralBufferNodeImpl: SrvId, RenmeNia.API.icw2ac.ACCentralBufferNode
{
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.K_AC_OBJECTNODE_ORDERING Ordering
    {
        // Ordering is fetched anew on every read, because the class keeps no backing field; each
        // get calls ACObjectNodeImpl.OrderingImpl with this node.
        get
        {
            return RenmeNia.API.impl.ACObjectNodeImpl.OrderingImpl(this);
        }
        // The new K_AC_OBJECTNODE_ORDERING value goes with this node to SetOrderingImpl; any check
        // or failure for that value happens there, not in this setter.
        set
        {
            RenmeNia.API.impl.ACObjectNodeImpl.SetOrderingImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public bool IsControlType
    {
        // Reading and writing use differently named helpers, IsControlTypeImpl and
        // ControlTypeImpl; if either helper is renamed, both sides of the property must be kept in
        // step.
        get
        {
            return RenmeNia.API.impl.ACObjectNodeImpl.IsControlTypeImpl(this);
        }
        // The bool is passed straight to ControlTypeImpl; nothing is validated or remembered on
        // this side, so a following read calls IsControlTypeImpl again.
        set
        {
            RenmeNia.API.impl.ACObjectNodeImpl.ControlTypeImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public bool ManualTypeAssign
    {
        // ManualTypeAssign has no setter, so this class offers no way to change it; the value
        // comes from ACObjectNodeImpl on each access.
        get
        {
            return RenmeNia.API.impl.ACObjectNodeImpl.ManualTypeAssignImpl(this);
        }
    }
    //------------------------------------------------------------
    public string UpperBoundSpecification
    {
        // The upper bound is reachable in two forms: this string and the ELValSpec returned by
        // UpperBound further down, each read through its own ACObjectNodeImpl helper.
        get
        {
            return RenmeNia.API.impl.ACObjectNodeImpl.UpperBoundSpecificationImpl(this);
        }
        // The string is forwarded unchanged, so null or empty values reach
        // SetUpperBoundSpecificationImpl as they are and their meaning is decided there.
        set
        {
            RenmeNia.API.impl.ACObjectNodeImpl.SetUpperBoundSpecificationImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2be.BEBehavior Selection
    {
        // Selection is read-only and uses SelectionImpl, a different helper from the
        // SelectionBehaviorImpl used by SelectionBehavior, although both return a BEBehavior.
        get
        {
            return RenmeNia.API.impl.ACObjectNodeImpl.SelectionImpl(this);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2be.BEBehavior SelectionBehavior
    {
        // Unlike Selection, SelectionBehavior can be written as well; reads go through
        // SelectionBehaviorImpl.
        get
        {
            return RenmeNia.API.impl.ACObjectNodeImpl.SelectionBehaviorImpl(this);
        }
        // Assignment goes to SetSelectionBehaviorImpl, while ModifyBehaviorForSelection below
        // reaches a third helper; the two ways of changing the behaviour are separate calls and
        // are not routed through each other.
        set
        {
            RenmeNia.API.impl.ACObjectNodeImpl.SetSelectionBehaviorImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public void ModifyBehaviorForSelection(RenmeNia.API.icw2be.BEBehavior oh)
    {
        // Second write path for the selection behaviour: the behavior and this node go to
        // ModifyBehaviorForSelectionImpl instead of the property setter's helper.
        RenmeNia.API.impl.ACObjectNodeImpl.ModifyBehaviorForSelectionImpl(this, oh);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetInState<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2sm.SMState
    {
        // behaviourFlags is a params array, so a call with no flags passes an empty array rather
        // than null; that array and the type argument T, limited to SMState, reach GetInStateImpl
        // unchanged.
        return RenmeNia.API.impl.ACObjectNodeImpl.GetInStateImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public void SetInState(System.Collections.Generic.List<RenmeNia.API.icw2sm.SMState> newVal)
    {
        // The list is handed over as given; this method neither copies, filters nor checks it
        // before SetInStateImpl receives it.
        RenmeNia.API.impl.ACObjectNodeImpl.SetInStateImpl(this, newVal);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACExceptionHandler> Handler
    {
        get
        {
            // Exception handlers are exposed read-only as the list HandlerImpl returns for this
            // node.
            return RenmeNia.API.impl.ACObjectNodeImpl.HandlerImpl(this);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ELValSpec UpperBound
    {
        get
        {
            // Value-specification form of the upper bound; compare UpperBoundSpecification above,
            // which is a string and can also be set.
            return RenmeNia.API.impl.ACObjectNodeImpl.UpperBoundImpl(this);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2ac.ACObjNodeSelBehavior SelBehavior
    {
        get
        {
            // SelBehavior returns an ACObjNodeSelBehavior, a different type from the BEBehavior
            // returned by Selection and SelectionBehavior.
            return RenmeNia.API.impl.ACObjectNodeImpl.SelBehaviorImpl(this);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2class.CLClassifier TypingClassifier
    {
        get
        {
            // The classifier typing this node is read-only here and comes from ACObjectNodeImpl
            // like the other object-node members above.
            return RenmeNia.API.impl.ACObjectNodeImpl.TypingClassifierImpl(this);
        }
    }
    //------------------------------------------------------------
    public bool IsBitmapAble
    {
        get
        {
            // From here the typed-element members forward to ELTypedElementImpl instead of
            // ACObjectNodeImpl, still passing this node as the element.
            return RenmeNia.API.impl.ELTypedElementImpl.IsBitmapAbleImpl(this);
        }
    }
    //------------------------------------------------------------
    public bool IsColorAble
    {
        get
        {
            // Read-only flag from ELTypedElementImpl, read on every access just like IsBitmapAble
            // above.
            return RenmeNia.API.impl.ELTypedElementImpl.IsColorAbleImpl(this);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.K_TYPE TypeKind
    {
        get
        {
            // TypeKind is a read-only K_TYPE value and is separate from the Type property further
            // down, which returns the ELType object and can be assigned.
            return RenmeNia.API.impl.ELTypedElementImpl.TypeKindImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELValSpec
    {
        // Arguments reach the helper in the order node, pattern, flags; a call without flags sends
        // an empty array, and T must derive from ELValSpec.
        return RenmeNia.API.impl.ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
    {
        // Returns an ARG_ModifyTypedElementDeclarationOut; it belongs with
        // ModifyTypedElementDeclaration below, which takes the name, type and bounds to change.
        return RenmeNia.API.impl.ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
    }
    //------------------------------------------------------------
    public void ModifyTypedElementDeclaration(string strName, RenmeNia.API.icw2elem.ELType ohType, string strLower, string strUpper)
    {
        // Name, type and both bounds as strings go to the helper in a single call, so the whole
        // declaration changes through one request instead of separate setters such as Name and
        // Type.
        RenmeNia.API.impl.ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ELType Type
    {
        get
        {
            // Type is read through TypeImpl on each access; no copy is held by this object.
            return RenmeNia.API.impl.ELTypedElementImpl.TypeImpl(this);
        }
        set
        {
            // Assigning Type calls SetTypeImpl on its own; ModifyTypedElementDeclaration above is
            // the route that changes name and bounds together with the type.
            RenmeNia.API.impl.ELTypedElementImpl.SetTypeImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> TypedElementCnstr
    {
        get
        {
            // The typed-element constraints are exposed read-only as the list
            // TypedElementCnstrImpl returns.
            return RenmeNia.API.impl.ELTypedElementImpl.TypedElementCnstrImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetValSpecOfTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELValSpec
    {
        // Same query as the pattern variant above but without a pattern argument; T is still
        // limited to ELValSpec and the flags are passed through unchanged.
        return RenmeNia.API.impl.ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public bool IsInInterruptibleRegion(RenmeNia.API.icw2ac.ACInterruptibleRegion refObj)
    {
        // Activity-node members start here and forward to ACActivityNodeImpl; the region to test
        // is passed as the second argument, and null is forwarded as is.
        return RenmeNia.API.impl.ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetInGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2ac.ACActivityGroup
    {
        // Group membership is reachable three ways: this general query plus the explicit and
        // implicit getters below, each backed by its own helper.
        return RenmeNia.API.impl.ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ARG_CoordElement GetNodeCoord()
    {
        // Coordinates come back as a single ARG_CoordElement, whereas SetNodeCoord takes position
        // and size as two separate Points.
        return RenmeNia.API.impl.ACActivityNodeImpl.GetNodeCoordImpl(this);
    }
    //------------------------------------------------------------
    public void ReplaceInGroupExplicit(System.Collections.Generic.IList<RenmeNia.API.icw2ac.ACActivityGroup> seqGroup)
    {
        // Takes an IList of groups, while SetInGroupExplicit below takes a List; both address the
        // explicit groups but call different helpers.
        RenmeNia.API.impl.ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
    }
    //------------------------------------------------------------
    public void SetNodeCoord(Point posNode, Point sizNode)
    {
        // Both arguments are System.Windows.Point values, the second carrying the size rather than
        // a position; they are forwarded in the order position, size.
        RenmeNia.API.impl.ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2ac.ACActivityEdge
    {
        // Incoming edges, narrowed by T, which must derive from ACActivityEdge; GetOutgoing below
        // is the counterpart for the other direction.
        return RenmeNia.API.impl.ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2ac.ACActivityEdge
    {
        // Counterpart of GetIncoming, reading outgoing edges through GetOutgoingImpl with the same
        // flag handling.
        return RenmeNia.API.impl.ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetInGroupExplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2ac.ACActivityGroup
    {
        // Reads only the explicit membership, through a helper separate from the general
        // GetInGroup.
        return RenmeNia.API.impl.ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public void SetInGroupExplicit(System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivityGroup> newVal)
    {
        // Sets the explicit groups from a List; ReplaceInGroupExplicit above is the IList-based
        // alternative.
        RenmeNia.API.impl.ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetInGroupImplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2ac.ACActivityGroup
    {
        // Reads implicit membership through a helper separate from the explicit one.
        return RenmeNia.API.impl.ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public void SetInGroupImplicit(System.Collections.Generic.List<RenmeNia.API.icw2ac.ACActivityGroup> newVal)
    {
        // Sets implicit membership only; explicit membership is left to SetInGroupExplicit and
        // ReplaceInGroupExplicit.
        RenmeNia.API.impl.ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2ac.ACActivity Activity
    {
        get
        {
            // The owning activity is read-only here and comes from ACActivityNodeImpl on each
            // access.
            return RenmeNia.API.impl.ACActivityNodeImpl.ActivityImpl(this);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
    {
        get
        {
            // Namespace-assignment members forward to ELNamespaceAsgnAbleImpl, beginning with
            // visibility read through VisibilityImpl.
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        }
        set
        {
            // The K_VISIBILITY value goes with this node to SetVisibilityImpl without any check
            // here.
            RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public string MnClassicTREFName
    {
        get
        {
            // Read-only string returned by MnClassicTREFNameImpl for this node.
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
        }
    }
    //------------------------------------------------------------
    public string Separator
    {
        get
        {
            // The separator string is read-only and comes from the same namespace helper as
            // NamespaceName.
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
        }
    }
    //------------------------------------------------------------
    public string NamespaceName
    {
        get
        {
            // Returns only a name string; Namespace further down returns the ELNamespaceAble
            // object itself, and QualifiedNamespaceName is served by ELElementImpl instead.
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
    {
        // The path towards item comes back as a list of ARG_MemberSpecificationInstance built by
        // GetPathImpl.
        return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    //------------------------------------------------------------
    public string SetUniqueName(string nameStart)
    {
        // Returns whatever string SetUniqueNameImpl yields for nameStart; the result is passed
        // back unchanged and not compared with nameStart here.
        return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
    {
        get
        {
            // The namespace object of this element, read-only and fetched through
            // ELNamespaceAsgnAbleImpl.
            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
        }
    }
    //------------------------------------------------------------
    public int ContSortOrder
    {
        get
        {
            // Container-assignment members forward to ELContAsgnAbleImpl; the sort order is an int
            // read on every access.
            return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
        set
        {
            // The int goes unchanged to SetContSortOrderImpl, so negative or very large values are
            // not filtered here.
            RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
    {
        get
        {
            // AsgnKind is read as a K_CONTASGN value through AsgnKindImpl.
            return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
        }
        set
        {
            // The new K_CONTASGN value is written through SetAsgnKindImpl with this node.
            RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
    {
        // Returns the helper's answer for refObj, which is forwarded unchanged, including a null
        // reference.
        return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELContainerAble
    {
        // Owner chain query with T limited to ELContainerAble; the self-including variant below
        // has its own helper rather than building on this one.
        return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELContainerAble
    {
        // Both owner queries share the ELContainerAble constraint, so only container types can be
        // requested as T.
        return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ELElement VersionRoot
    {
        get
        {
            // The version root is a read-only ELElement returned by VersionRootImpl.
            return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(global::System.Type kind)
    {
        // The parameter type is written as global::System.Type so that it names the framework
        // type, kept apart from this class's own Type property.
        return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
        get
        {
            // Owner is read through OwnerImpl; the setter below reassigns it through SetOwnerImpl.
            return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
        }
        set
        {
            // The new container goes to SetOwnerImpl; any move or check that assignment implies is
            // performed there, not in this class.
            RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public string Name
    {
        get
        {
            // Named-element members forward to ELNamedElementImpl; Name is read through NameImpl
            // each time.
            return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this);
        }
        set
        {
            // Assigning Name calls SetNameImpl directly, while Rename and ModifyNameDlg below take
            // a checkCnstr flag and use other helpers.
            RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.K_NAME NameKind
    {
        get
        {
            // NameKind is read as a K_NAME value through NameKindImpl.
            return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this);
        }
        set
        {
            // The K_NAME value goes unchanged to SetNameKindImpl.
            RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public string QualifiedDisplayName
    {
        get
        {
            // Read-only qualified display name, distinct from DisplayName, which ELElementImpl
            // serves.
            return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        }
    }
    //------------------------------------------------------------
    public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
    {
        // The qualified name is computed relative to refObj, the namespace passed in.
        return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    //------------------------------------------------------------
    public string QualifiedTLName
    {
        get
        {
            // QualifiedTLName is read-only and comes from its own ELNamedElementImpl helper.
            return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
    {
        // Returns an ARG_Ask for the proposed name item; ModifyNameDlg below is the call that
        // performs the change.
        return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    //------------------------------------------------------------
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
        // name and checkCnstr are passed on as given to ModifyNameDlgImpl.
        RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    //------------------------------------------------------------
    public void Rename(string name, bool checkCnstr)
    {
        // Rename takes the same parameters as ModifyNameDlg but calls a separate helper, so the
        // two are not interchangeable from this class's side.
        RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELDependency
    {
        // Supplier dependencies of this element, with T limited to ELDependency; client
        // dependencies are served by ELContainerAbleImpl further down.
        return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public string UUID
    {
        get
        {
            // UUID members forward to ELUUIDAbleImpl; the UUID string is read on every access.
            return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
        }
        set
        {
            // The string goes to SetUUIDImpl without any format check on this side.
            RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public string InnoRef
    {
        get
        {
            // InnoRef is read-only and comes from ELUUIDAbleImpl.
            return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
        // Returns the ARG_HyperlinkReferenceAbleList built by GetHyperlinkReferenceAbleImpl.
        return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
    {
        get
        {
            // Translated values are exposed read-only as the list TranslatedValueImpl returns.
            return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELM2Attribute
    {
        // Attributes excluded from translation, with T limited to ELM2Attribute and flags passed
        // through.
        return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public int ClientId
    {
        get
        {
            // Element members forward to ELElementImpl from here; ClientId is a read-only int.
            return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
        }
    }
    //------------------------------------------------------------
    public bool IsUnresolved
    {
        get
        {
            // IsUnresolved is read through IsUnresolvedImpl; the setter uses UnresolvedImpl, a
            // differently named helper.
            return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
        }
        set
        {
            // The bool goes unchanged to UnresolvedImpl with this node.
            RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public string DisplayBitmap
    {
        get
        {
            // Display bitmap string from ELElementImpl; compare IsBitmapAble above, which
            // ELTypedElementImpl serves.
            return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
        }
    }
    //------------------------------------------------------------
    public string DisplayColor
    {
        get
        {
            // Display color string; IsColorAble above answers a related question through a
            // different helper family.
            return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
        }
    }
    //------------------------------------------------------------
    public string DisplayFont
    {
        get
        {
            // Display font string read through DisplayFontImpl.
            return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
        }
    }
    //------------------------------------------------------------
    public string DisplayNSName
    {
        get
        {
            // DisplayNSName is read-only and separate from NamespaceName and
            // QualifiedNamespaceName.
            return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
        }
    }
    //------------------------------------------------------------
    public string DisplayName
    {
        get
        {
            // DisplayName comes from ELElementImpl, while QualifiedDisplayName above comes from
            // ELNamedElementImpl.
            return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
        }
    }
    //------------------------------------------------------------
    public string DisplayLine
    {
        get
        {
            // DisplayLine is a read-only string from DisplayLineImpl.
            return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
        }
    }
    //------------------------------------------------------------
    public bool IsContainedInProfile
    {
        get
        {
            // Read-only flag from IsContainedInProfileImpl.
            return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
        }
    }
    //------------------------------------------------------------
    public string QualifiedNamespaceName
    {
        get
        {
            // Served by ELElementImpl, unlike NamespaceName, which comes from
            // ELNamespaceAsgnAbleImpl.
            return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
    }
    //------------------------------------------------------------
    public string GetElementMappingInformation(bool mode)
    {
        // The bool mode is forwarded unchanged and the resulting string returned as is.
        return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    //------------------------------------------------------------
    public string DisplayNameShort
    {
        get
        {
            // Short form of the display name, read through its own helper rather than derived from
            // DisplayName here.
            return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELElement
    {
        // kind selects the K_VATTR and comes before the flags; T is limited to ELElement.
        return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
    {
        get
        {
            // MetaClassification returns an MM2Classification; MetaClass further down returns an
            // ELM2Class through ELObjectImpl.
            return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELObject
    {
        // Out-view by attribute, with T limited to ELObject and the attribute forwarded as refObj.
        return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELElement
    {
        // FollowRType variant of the query above, calling its own helper and limiting T to
        // ELElement.
        return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        // Directed binary relationships; GetRelshipBinDirTarget below comes from ELElementImpl
        // too, but GetRelshipBinDirSource further down comes from ELContainerAbleImpl.
        return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
        get
        {
            // The lockable unit is returned as an ADLockAble; LockUnit and UnlockUnit below act on
            // locking through their own helpers.
            return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
        // Returns the ARG_ElementCache built by GetElementCacheImpl.
        return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
        // DuplicateElement returns an ELElement through ELElementImpl; CloneElement further down
        // is a separate path through MMStereotypeAbleImpl returning an MMStereotypeAble.
        return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
    }
    //------------------------------------------------------------
    public void LockUnit()
    {
        // Returns nothing, so the outcome of locking is not reported through this call's result.
        RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
    }
    //------------------------------------------------------------
    public void UnlockUnit()
    {
        // Counterpart of LockUnit, forwarding to UnlockUnitImpl with this node.
        RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        // Target-side relationship query, with the same T constraint as GetRelshipBinDir.
        return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
        get
        {
            // CreateTemplateOfInstance comes from ELElementImpl, while CreateTemplate further down
            // is served by MMStereotypeAbleImpl.
            return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
    {
        get
        {
            // Read-only list of ELValSpecELElement from ValSpecElementImpl.
            return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
        get
        {
            // Read-only list of ADNElement from NotificationElementImpl.
            return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
        }
    }
    //------------------------------------------------------------
    public string MetaName
    {
        get
        {
            // Object-level members forward to ELObjectImpl; MetaName is a read-only string.
            return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
        }
    }
    //------------------------------------------------------------
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        // String info keyed by an attribute object; GetSInfoByVAttr below keys the same kind of
        // lookup by a K_VATTR value.
        return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    //------------------------------------------------------------
    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
        // K_VATTR-keyed counterpart of GetSInfoByM2Attribute.
        return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    //------------------------------------------------------------
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        // Returns an int keyed by the attribute; the internal GetVIInfoByM2Attribute near the end
        // is a separate helper.
        return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    //------------------------------------------------------------
    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
        // K_VATTR-keyed counterpart of GetVLInfoByM2Attribute.
        return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    //------------------------------------------------------------
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
        // The role refObj is forwarded unchanged and the helper's bool returned.
        return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        // Returns a single ELObject for the attribute, unlike the list-returning out-view queries
        // above.
        return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ELM2Class MetaClass
    {
        get
        {
            // MetaClass is read-only and comes from MetaClassImpl.
            return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
        }
    }
    //------------------------------------------------------------
    public DateTime CreateTime
    {
        get
        {
            // History members forward to ADHistoryAbleImpl; CreateTime is a read-only DateTime.
            return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this);
        }
    }
    //------------------------------------------------------------
    public string Creator
    {
        get
        {
            // Creator is read-only; ModifyHistory below is the way to change it through this
            // class.
            return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this);
        }
    }
    //------------------------------------------------------------
    public string History
    {
        get
        {
            // History can be read and written; the internal GetHistoryValue near the end uses a
            // separate helper.
            return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this);
        }
        set
        {
            // The string goes unchanged to SetHistoryImpl.
            RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public string Modifier
    {
        get
        {
            // Modifier is read-only here, like Creator.
            return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this);
        }
    }
    //------------------------------------------------------------
    public DateTime ModifyTime
    {
        get
        {
            // ModifyTime is read-only; only ModifyHistory below can change it from this class.
            return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this);
        }
    }
    //------------------------------------------------------------
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
        // All four history values are sent in one call, in the order creator name, creator time,
        // modifier name, modifier time; the DateTime values are forwarded as passed.
        RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2model.MEConstraint
    {
        // Constraint members forward to MEConstraintAbleImpl; T is limited to MEConstraint.
        return RenmeNia.API.impl.MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2model.MEConstraintAssign
    {
        // The assignments themselves rather than the constraints, with T limited to
        // MEConstraintAssign.
        return RenmeNia.API.impl.MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public bool IsLeaf
    {
        get
        {
            // Redefinition members forward to ELRedefAbleImpl; IsLeaf reads through IsLeafImpl and
            // writes through LeafImpl.
            return RenmeNia.API.impl.ELRedefAbleImpl.IsLeafImpl(this);
        }
        set
        {
            // The bool goes unchanged to LeafImpl.
            RenmeNia.API.impl.ELRedefAbleImpl.LeafImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public bool IsRedefined
    {
        get
        {
            // Read-only flag from IsRedefinedImpl.
            return RenmeNia.API.impl.ELRedefAbleImpl.IsRedefinedImpl(this);
        }
    }
    //------------------------------------------------------------
    public bool IsRedefining
    {
        get
        {
            // Read-only flag from IsRedefiningImpl, the counterpart of IsRedefined.
            return RenmeNia.API.impl.ELRedefAbleImpl.IsRedefiningImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetRedefining<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELRedefAble
    {
        // Elements redefining this one, with T limited to ELRedefAble.
        return RenmeNia.API.impl.ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetRedefined<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELRedefAble
    {
        // Elements this one redefines, same constraint as GetRedefining.
        return RenmeNia.API.impl.ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public void SetRedefined(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> newVal)
    {
        // The whole List goes unchanged to SetRedefinedImpl; there is no setter for the redefining
        // side.
        RenmeNia.API.impl.ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
    }
    //------------------------------------------------------------
    public bool IsMapped
    {
        get
        {
            // Stereotype-able members forward to MEStereotypeAbleImpl; IsMapped reads through
            // IsMappedImpl and writes through MappedImpl.
            return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this);
        }
        set
        {
            // The bool goes unchanged to MappedImpl.
            RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2model.MENamedElement
    {
        // Mapping targets within refObj, with T limited to MENamedElement; GetMappingSourceElement
        // further down is the source-side counterpart from MENamedElementImpl.
        return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
    {
        // All eight arguments are forwarded in their declared order; kModelType is a nullable
        // K_ADMODEL, so null reaches the helper as null rather than a default value.
        return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2bp.BPArtifact
    {
        // Representing artifacts, with T limited to BPArtifact.
        return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
    {
        get
        {
            // Requirements list read through RequirementOfStakeholderImpl.
            return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
        }
        set
        {
            // The assigned list goes unchanged to SetRequirementOfStakeholderImpl.
            RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
    {
        get
        {
            // Owner-side requirements list, read-only.
            return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
    {
        get
        {
            // Read-only list of client mapping dependencies; MESupplierMappingDependency further
            // down is the supplier side.
            return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
    {
        get
        {
            // Read-only list of DRKnowledgeSource.
            return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
    {
        get
        {
            // Read-only list of DRDecision from DecisionMadeImpl.
            return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
    {
        get
        {
            // Another DRDecision list, from the separate DecisionOwnedImpl helper.
            return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
    {
        get
        {
            // Read-only analysis diagram list; StartAnalysisDia and EndAnalysisDia further down
            // return the same element type through ADClientAbleImpl.
            return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
    {
        get
        {
            // Comment members forward to MECommentAbleImpl; this returns the comments,
            // CommentAssign below the assignments.
            return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
    {
        get
        {
            // Assignment records rather than the comments themselves.
            return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2ia.IAMessage
    {
        // Signature messages, with T limited to IAMessage, through MENamespaceAsgnAbleImpl.
        return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2model.MENamespaceAble MENamespace
    {
        get
        {
            // MENamespace returns an MENamespaceAble and is separate from the ELNamespaceAble
            // returned by Namespace.
            return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        // Container members forward to ELContainerAbleImpl; T is limited to ELContAsgnAble in the
        // owned-element queries.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        // Variant of the transitive query whose helper also takes unresolved elements into
        // account, judging by its name and separate helper.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
    {
        // The classification refObj is forwarded and a single ELContainerAble returned.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        // kind is a nullable K_CONTASGN, so callers may pass null; it is forwarded as given ahead
        // of the flags.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        // Self-including transitive query with its own helper.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        // refObj is the target to match; T is limited to ELRelshipBinDir.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        // Transitive query over owned or referenced elements, with its own helper.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(global::System.Type item)
    {
        // item is a System.Type and the result a list of ARG_ElemNameIcon.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    //------------------------------------------------------------
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
        // The sequence goes unchanged to SortContentsImpl; this method returns nothing.
        RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
        // Same nullable kind handling as GetSelfAndOwnedElement, without the self-including part.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
        // Source-side relationships come from ELContainerAbleImpl, unlike GetRelshipBinDirTarget,
        // which ELElementImpl serves.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELDependency
    {
        // Client dependencies through ELContainerAbleImpl; supplier dependencies come from
        // ELNamedElementImpl.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public string FindDlgName
    {
        get
        {
            // Read-only string from ADFindAbleImpl.
            return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
        }
    }
    //------------------------------------------------------------
    public void Delete()
    {
        // Forwards to ELDeleteAbleImpl; nothing in this class is reset by the call.
        RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
    }
    //------------------------------------------------------------
    public string ElementColor
    {
        get
        {
            // Model-element members forward to MEModelElementImpl; ElementColor is read as a
            // string.
            return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this);
        }
        set
        {
            // The color string goes unchanged to SetElementColorImpl.
            RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public string MEModelName
    {
        get
        {
            // Read-only model name string.
            return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
        }
    }
    //------------------------------------------------------------
    public string DataModelName
    {
        get
        {
            // Read-only data model name; DataModel below returns the MEPackage itself.
            return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(global::System.Type kind)
    {
        // kind is a System.Type; the stereotypes come back as a list.
        return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(global::System.Type kind)
    {
        // Create templates for the given System.Type, as a list.
        return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(global::System.Type kind)
    {
        // Single MMStereotype for the given System.Type.
        return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
    {
        get
        {
            // Read-only list of MMTypeSystem.
            return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2model.MEModelElement
    {
        // Model elements, with T limited to MEModelElement.
        return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2pres.PRPresContext
    {
        // Presentation contexts, with T limited to PRPresContext; PresentationContext further down
        // returns a single one through ADClientAbleImpl.
        return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2model.MEPackage DataModel
    {
        get
        {
            // DataModel returns the MEPackage, while DataModelName above returns only its name
            // string.
            return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this);
        }
    }
    //------------------------------------------------------------
    public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
    {
        // The K_ADMODEL value selects the preset mapping string.
        return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    //------------------------------------------------------------
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
        // Both strings are forwarded in the order build information, mapping name; nothing is
        // returned.
        RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2pres.PRPresContent
    {
        // Presentation content, with T limited to PRPresContent.
        return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
    {
        get
        {
            // Read-only list of ACPartition.
            return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
    {
        get
        {
            // Read-only list of IAConsider.
            return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
    {
        get
        {
            // Read-only list of IAIgnore.
            return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this);
        }
    }
    //------------------------------------------------------------
    public int ClientKind
    {
        get
        {
            // Client-able members forward to ADClientAbleImpl; ClientKind is a read-only int.
            return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2meta.ADClientAble
    {
        // T is limited to ADClientAble.
        return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
        get
        {
            // Single presentation context object from ADClientAbleImpl.
            return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
        // Returns the annotation tree as a list of ARG_AnnotationNode.
        return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
    {
        // Profile, meta element, tree kind and direction flag are forwarded in declared order.
        return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
    {
        // The tree kind selects the profile list returned as ARG_ConfigClientProfileListOut.
        return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
    {
        // Pattern, case sensitivity flag and M2 class are forwarded with the tree kind.
        return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
        // Initial data for the expression dialog; ModifyExpressionDlg below takes the edited
        // string.
        return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
    {
        // The sequence of K_STATUSLINE modes is forwarded unchanged.
        return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
    {
        // Location and context element are forwarded; GetXBrowserJump below takes the location
        // only.
        return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
    {
        // Location-only variant of GetXBrowserJumpContext.
        return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    //------------------------------------------------------------
    public void ModifyExpressionDlg(string item)
    {
        // The string goes unchanged to ModifyExpressionDlgImpl.
        RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
    {
        get
        {
            // Read-only list of ADAnnotation.
            return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
    {
        get
        {
            // Read-only list of MESection.
            return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
    {
        get
        {
            // Analysis diagrams from StartAnalysisDiaImpl.
            return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
    {
        get
        {
            // Analysis diagrams from EndAnalysisDiaImpl, the counterpart of StartAnalysisDia.
            return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, global::System.Type kVOcl, bool isExact)
    {
        // Attribute-modify members forward to ADM2AttrModifyAbleImpl; kVOcl is a System.Type and
        // isExact is passed on as given.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, global::System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
        // Folder, role, type and attribute kind are forwarded in declared order.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, global::System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
        // Tab variant of GetModifyDialogFolderDlgInit with identical parameters and its own
        // helper.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
        // Initial data for the name dialog, served by ADM2AttrModifyAbleImpl rather than
        // ELNamedElementImpl.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
        // Returns an ARG_DeleteReq for the given cell and values; TabCellModify below takes the
        // same arguments.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
    {
        // pattern and withName are forwarded with the cell.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
    {
        // Returns the ARG_TabCell for item.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, global::System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
    {
        // Five arguments forwarded in declared order.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(global::System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        // Ten arguments forwarded in declared order; the same list is taken by GetTabRelshipList
        // and GetTabRowList below.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
        // Read-only list of ARG_TabType for relationships.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
        // wantColor, strColorLabel, wantText and hidden properties are forwarded;
        // GetTabElementRowList below takes the same arguments.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
    {
        // Same arguments as GetTabElement, with its own helper.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
        // Row types list; counterpart of GetTabElementRelshipTypeList.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(global::System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        // Same ten arguments as GetTabCreateTemplate, returning an ARG_TabRowList.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(global::System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        // Same ten arguments again, with its own helper.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<global::System.Type> seqType)
    {
        // seqType is a list of System.Type values forwarded with the color and template flags.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    //------------------------------------------------------------
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
    {
        // The sequence of ARG_VAttrStringValue is forwarded unchanged.
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    //------------------------------------------------------------
    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
    {
        // Writes the cell; GetTabCellModifyDelete above takes the same arguments and returns an
        // ARG_DeleteReq.
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, global::System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
    {
        // Returns the client-able elements produced for the template.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    //------------------------------------------------------------
    public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
    {
        // The ARG_TabCellModify sequence is forwarded unchanged.
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
    {
        get
        {
            // Comment-container members forward to MMCommentContainerAbleImpl; RealizedConcept is
            // read as a list.
            return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
        }
        set
        {
            // The assigned list goes to SetRealizedConceptImpl; ReplaceRealizedConcepts below
            // takes an IList of ELElement instead.
            RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
        // Alternative to the setter above, with a different element type and its own helper.
        RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        // Owned comments, with flags but no type parameter.
        return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
    {
        get
        {
            // Read-only list of GCConceptRealization.
            return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2model.METerm
    {
        // Term members forward to METermAbleImpl; T is limited to METerm.
        return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
    {
        // The List goes unchanged to SetTermImpl.
        RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this, newVal);
    }
    //------------------------------------------------------------
    public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
    {
        // Stereotype property members forward to MMStereotypeAbleImpl; this returns the bool form
        // for property and pattern.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    //------------------------------------------------------------
    public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
    {
        // int form of the same lookup.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    //------------------------------------------------------------
    public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
    {
        // String form of the same lookup.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<string> PropValueList
    {
        get
        {
            // Read-only list of strings from PropValueListImpl.
            return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this);
        }
    }
    //------------------------------------------------------------
    public string StereotypeName
    {
        get
        {
            // Read-only stereotype name; Stereotype further down returns the MMStereotype object.
            return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
        }
    }
    //------------------------------------------------------------
    public string StereotypePropertyInfo
    {
        get
        {
            // Read as a string through StereotypePropertyInfoImpl.
            return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
        }
        set
        {
            // The string goes unchanged to SetStereotypePropertyInfoImpl.
            RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
        // kind is a nullable K_CLIENT_LOCATION and null is forwarded as null.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    //------------------------------------------------------------
    public bool IsCloneAbleElement
    {
        get
        {
            // Read-only flag from IsCloneAbleElementImpl.
            return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
        }
    }
    //------------------------------------------------------------
    public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
    {
        // TS option lookups mirror the property lookups above; this is the bool form.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    //------------------------------------------------------------
    public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
    {
        // int form of the TS option lookup.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    //------------------------------------------------------------
    public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
    {
        // String form of the TS option lookup.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<string> StereotypeTSOptionValueList
    {
        get
        {
            // Read-only list of strings from StereotypeTSOptionValueListImpl.
            return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
        }
    }
    //------------------------------------------------------------
    public string StereotypeTSOptionInfo
    {
        // Read as a string through StereotypeTSOptionInfoImpl.
        get
        {
            return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
        }
        // The string goes unchanged to SetStereotypeTSOptionInfoImpl.
        set
        {
            RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        // Effective constraints for refObj, as a list of ELM2TypedElementCnstr.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        // Property list with flags but no type parameter.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
        // T is limited to ELValueReUseAble and the pattern comes before the flags.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        // TS option list with flags but no type parameter.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
        // TS option counterpart of GetStereoPropValueByPattern.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
        // T is limited to MMStereotypeAble and refObj is the stereotype.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    //------------------------------------------------------------
    public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
    {
        // The List goes unchanged to SetSyncedStereotypeAbleImpl.
        RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
        // Outgoing related elements for the stereotype refObj.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2meta.MMStereotypeAble
    {
        // Incoming counterpart of the outgoing query.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
        // Name, value and default triples for properties.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
        // Name, value and default triples for TS options.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    //------------------------------------------------------------
    public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
    {
        // item is forwarded unchanged and nothing is returned.
        RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
    {
        // Returns an MMStereotypeAble, a separate path from DuplicateElement.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    //------------------------------------------------------------
    public void CompletelySynchronizeOthers()
    {
        // Forwards to CompletelySynchronizeOthersImpl.
        RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    //------------------------------------------------------------
    public void CompletelySynchronizeThis()
    {
        // Forwards to CompletelySynchronizeThisImpl, separate from the Others variant above.
        RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    //------------------------------------------------------------
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
        // The three sequences are forwarded as given, so their entries are matched by position
        // only inside the helper.
        RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    //------------------------------------------------------------
    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
        // Same parameter set as the property variant above, for TS options.
        RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        // Owned formats with flags.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELValSpec
    {
        // T is limited to ELValSpec.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELValSpec
    {
        // TS option counterpart of the property value-spec query.
        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
    {
        get
        {
            // OwnedSyncedElement and SyncedElement below use separate helpers.
            return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
    {
        get
        {
            // Counterpart of OwnedSyncedElement.
            return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.MMStereotype Stereotype
    {
        get
        {
            // Read as an MMStereotype through StereotypeImpl.
            return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
        }
        set
        {
            // The new stereotype goes unchanged to SetStereotypeImpl.
            RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
    {
        get
        {
            // Read-only create template from CreateTemplateImpl.
            return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
        // Value-container members forward to ELValueContainerAbleImpl; T is limited to
        // ELValueReUseAble.
        return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
    {
        // The List goes unchanged to SetValueReUseAbleImpl.
        RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2model.MEStereotypeAble
    {
        // Named-element members forward to MENamedElementImpl; this is the source side of
        // GetMappingTargetElement.
        return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2model.MEDependency
    {
        // T is limited to MEDependency.
        return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
    {
        get
        {
            // Supplier side of ClientMappingDependency.
            return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this);
        }
    }
    //------------------------------------------------------------
    public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
        // Text members forward to MMTextAbleImpl; this returns the expanded string.
        return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    //------------------------------------------------------------
    public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
        // Plain string counterpart of GetTextExpandedValue.
        return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<string> URIList
    {
        get
        {
            // Read-only list of URIs from URIListImpl.
            return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this);
        }
    }
    //------------------------------------------------------------
    public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
        // Flow value for refObj and pattern.
        return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    //------------------------------------------------------------
    public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
    {
        // Expanded form of GetFlowValue.
        return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        // Text values matching pattern, with flags.
        return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
    {
        get
        {
            // Read-only list of MMText.
            return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this);
        }
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
        // Returns an ARG_ModifyFlowDocumentsReq; ModifyFlowDocuments below writes the documents.
        return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
        // Returns an ARG_Ask for the proposed values; ModifyTextValuesDlg below takes the same
        // arguments.
        return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
        // Initial data for the text values dialog.
        return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
    {
        // Returns the current values as an ARG_MMTextValueList.
        return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    //------------------------------------------------------------
    public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
    {
        // The three sequences are forwarded in the order texts, rich values, plain values.
        RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    //------------------------------------------------------------
    public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
        // Same four arguments as GetModifyTextValuesDlgCheck, this time applying the change.
        RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        // Owned text values with flags.
        return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public bool HasLabel(string pattern)
    {
        // Label members forward to MMLabelAbleImpl; this returns the helper's bool for pattern.
        return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    //------------------------------------------------------------
    public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
        // bool label value for refObj and pattern.
        return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    //------------------------------------------------------------
    public string GetLabelColor(string pattern)
    {
        // Label color string for pattern.
        return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    //------------------------------------------------------------
    public string LabelInfo
    {
        get
        {
            // Read as a string through LabelInfoImpl.
            return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this);
        }
        set
        {
            // The string goes unchanged to SetLabelInfoImpl.
            RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
        // int form of the label value lookup.
        return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    //------------------------------------------------------------
    public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
    {
        // String form of the label value lookup.
        return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
    {
        // The bool mode is forwarded as given.
        return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        // Labels matching pattern, with flags.
        return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELValueReUseAble
    {
        // T is limited to ELValueReUseAble.
        return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
    {
        // Name, value and default triples for labels.
        return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    //------------------------------------------------------------
    public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
        // Same parameter set as the stereotype property variant.
        RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        where T : RenmeNia.API.icw2elem.ELValSpec
    {
        // T is limited to ELValSpec.
        return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        // Attachment members forward to MMAttachmentAbleImpl; this filters assigned attachments by
        // pattern.
        return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    //------------------------------------------------------------
    public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
    {
        get
        {
            // Read as an MEAttachment through DefaultAttachmentImpl.
            return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
        }
        set
        {
            // The new attachment goes unchanged to SetDefaultAttachmentImpl.
            RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
    {
        get
        {
            // Read-only list of MEAttachmentAssign.
            return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this);
        }
    }
    //------------------------------------------------------------
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
        // Owned attachments with flags.
        return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    //------------------------------------------------------------
    internal RenmeNia.API.icw2ac.ARG_ACCentralBufferNode GetACCentralBufferNode()
    {
        // Calls the static method below with this node, the one member whose work stays in this
        // class.
        return GetACCentralBufferNodeImpl(this);
    }

    //------------------------------------------------------------
    internal static RenmeNia.API.icw2ac.ARG_ACCentralBufferNode GetACCentralBufferNodeImpl(RenmeNia.API.icw2ac.ACCentralBufferNode id)
    {
        // The connection comes from the node's Context, so the request travels over the session
        // the node belongs to.
        SrvConnection connection = id.Context.Connection;
        // The telegram is a request whose table entry is Request_EntModifyReq; the fields are then
        // written in a fixed order that the receiver reads back in the same sequence.
        SrvMemTelegram output = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Request_EntModifyReq);
        // First field: the K_VOCL value naming the object class of the node.
        output.PutEnum(K_VOCL.ACCentralBufferNode);
        // Second field: the K_CMD command EntModifyReq, matching the table entry chosen for the
        // telegram.
        output.PutEnum(K_CMD.EntModifyReq);
        // With no login on the context, loginid stays null and is written as null.
        ADLogin loginid = null;
        // Only a present login is dereferenced, so a missing login never causes a null access
        // here.
        if (id.Context.Login != null)
            loginid = id.Context.Login.AsExcellence.LoginId;
        // Third field: the login id, null when there is no login.
        output.PutId<ADLogin>(loginid);
        // Last field: this node's id.
        output.PutId<RenmeNia.API.icw2ac.ACCentralBufferNode>(id);
        // The call blocks until a reply arrives; the reply is cast to SrvMemTelegram, so a reply
        // of another type throws an InvalidCastException.
        SrvMemTelegram input = (SrvMemTelegram)connection.SendAndReceive(output);

        // Stays null when the reply carries no argument header, and null is then what the caller
        // receives.
        RenmeNia.API.icw2ac.ARG_ACCentralBufferNode arg = null;
        int argref;
        RenmeNia.API.icw2elem.K_ARGTAG argtag;
        // GetARGHeader reports through its bool whether an argument is present and yields its tag
        // and reference number.
        if (input.GetARGHeader(out argtag, out argref))
        {
            arg = new RenmeNia.API.icw2ac.ARG_ACCentralBufferNode();
            // The argument is registered under argref before its fields are read, and references
            // are resolved only after unmarshalling; keep this order when changing the steps.
            input.RegisterArg(argref, arg);
            // The context is passed so the unmarshalled values are tied to the same session as the
            // node.
            arg.Unmarshal(input, id.Context);
            // Resolves references recorded during unmarshalling against the same input telegram.
            arg.ResolveReferences(input);
        }
        return arg;
    }

    //------------------------------------------------------------
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
        // Internal members from here forward the same way; all seven parameters go to GetInfoImpl
        // in declared order.
        return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    //------------------------------------------------------------
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
    {
        // Twelve arguments forwarded in declared order, including voclTrg as a System.Type and the
        // bool flags for exactness and sorting.
        return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    //------------------------------------------------------------
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        // Internal int lookup by attribute, separate from the public GetVLInfoByM2Attribute.
        return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    //------------------------------------------------------------
    internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
    {
        // K_VATTR-keyed counterpart of GetVIInfoByM2Attribute.
        return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    //------------------------------------------------------------
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
    {
        // Internal single-object view by attribute, separate from GetInViewByM2Attribute.
        return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    //------------------------------------------------------------
    internal string GetHistoryValue()
    {
        // Separate helper from the one behind the History property.
        return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    //------------------------------------------------------------
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
    {
        // Returns an ARG_DTreeOut for item.
        return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    //------------------------------------------------------------
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, global::System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
    {
        // Same parameters as GetModifyDialogFolderDlgInit but served by ADClientAbleImpl.
        return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    //------------------------------------------------------------
    internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
        // Flow counterpart of GetModifyTextValuesDlgCheck.
        return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    //------------------------------------------------------------
    internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
        // Returns an ARG_ModifyTextValuesDlgInit, the same type as GetModifyTextValuesDlgInit.
        return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    //------------------------------------------------------------
    internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
    {
        // Returns an ARG_TextReq from GetSTGImpl.
        return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl(this);
    }
    //------------------------------------------------------------
    internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
        // Flow counterpart of ModifyTextValuesDlg with the same four arguments.
        RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    //------------------------------------------------------------
    internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
    {
        // Names, values and default flags are forwarded as given; ModifySTG is the write side of
        // GetSTG.
        RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    //------------------------------------------------------------
    internal ACCentralBufferNodeImpl(RenmeNia.API.impl.SrvId id) : 
        base(id)
    {
    }
}
