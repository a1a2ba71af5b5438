#pragma warning disable CS1591
#pragma warning disable CS1574

namespace RenmeNia.API.impl
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.IO;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2sm;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2be;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2bc;


    /// <summary>
    /// Client proxy for a device element. It holds only the element id from its base class; every
    /// member forwards to a shared static helper that takes this proxy as the element to act on.
    /// </summary>
    internal class CLDeviceImpl : SrvId, CLDevice
    {

        /// <summary>
        /// Returns all nested classes containing the model element in a two-dimensional net shape in an InnoGate and/or IX recognized order. 
        /// The return scope can be controlled by the location options.
        /// </summary>
        public List<T> GetNestedNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLNode
        {
            // The control options pass through unchanged and decide the scope of the returned
            // list.
            return CLNodeImpl.GetNestedNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Node.
        /// </summary>
        public CLNode Node
        {
            get
            {
                return CLNodeImpl.NodeImpl(this);
            }
        }

        /// <summary>
        /// Returns true if the model element is active. 
        /// This feature is relevant e.g. for operations of classifiers. 
        /// No information whether the class or an operation is concurrent.
        /// </summary>
        public bool IsActive
        {
            get
            {
                return CLClassImpl.IsActiveImpl(this);
            }
            set
            {
                // The setter forwards at once, so each assignment is a separate change on the
                // server, not a local field update.
                CLClassImpl.ActiveImpl(this, value);
            }
        }

        /// <summary>
        /// Gets all attributes (properties) of the model element that are to be dealt with as part of the classifier itself.
        /// </summary>
        public List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
            return CLClassImpl.GetOwnedAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets all operations of the classifier element.
        /// </summary>
        public List<CLOperation> GetOwnedOperation(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassImpl.GetOwnedOperationImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all message receptions of the classifier element.
        /// </summary>
        public List<CLReception> GetOwnedReception(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassImpl.GetOwnedReceptionImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all classifiers nested inside the model element. 
        /// The kind transfer is an inheritance specification filter, i.e. classes of the specified kind and all descendant classes are returned.
        /// </summary>
        public List<T> GetNestedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassImpl.GetNestedClassifierImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all deployments of the model element.
        /// </summary>
        public List<CLDeployment> GetDeployment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLDeploymentTargetImpl.GetDeploymentImpl(this, behaviourFlags);
        }

        public List<CLManifestation> Manifest
        {
            get
            {
                return MEPackageAbleImpl.ManifestImpl(this);
            }
        }

        public CLComponent Component
        {
            get
            {
                return MEPackageAbleImpl.ComponentImpl(this);
            }
        }

        public BEBehavior ClassifierBehavior
        {
            get
            {
                return CLBehavioredClassifierImpl.ClassifierBehaviorImpl(this);
            }
        }

        public List<BETrigger> OwnedTrigger
        {
            get
            {
                return CLBehavioredClassifierImpl.OwnedTriggerImpl(this);
            }
        }

        /// <summary>
        /// Returns all realized interfaces of the classifier element.
        /// </summary>
        public List<CLInterfaceRealization> GetInterfaceRealization(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLBehavioredClassifierImpl.GetInterfaceRealizationImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Gets the behavior specifications owned by the classifier.
        /// </summary>
        public List<T> GetOwnedBehavior<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BEBehavior
        {
            return CLBehavioredClassifierImpl.GetOwnedBehaviorImpl<T>(this, behaviourFlags);
        }

        public List<SMProtocolStateMachine> GetOwnedProtocolStateMachine(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl(this, behaviourFlags);
        }

        public List<CLPort> GetOwnedPort(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLEncapsulatedClassifierImpl.GetOwnedPortImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all namespaces importing the package.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all packages imported by the package.
        /// </summary>
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        public ELPackage OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

        /// <summary>
        /// Returns all messages defined in the signature.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the owning package of the model element, i.e. the outermost parent as far as nested packages are concerned.
        /// </summary>
        public MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                // Visibility changes go to the server immediately; reading the property again
                // fetches the stored value.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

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

        public string SetUniqueName(string nameStart)
        {
            // Returns the name actually assigned, which can differ from the requested start of the
            // name; callers should use the returned value.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                // The sort order is written straight through; reading it back queries the helper
                // again.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                // The assignment kind is written through the shared helper like the other setters.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        /// Returns whether the model element is a transitive child of the referenced model element, i.e. whether it is part of a parents sub-trees. 
        /// An element is call transitive child, if it is an owned element (hierarchical implicit containment) on some level in the containment tree
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Returns all owners of the model element that are container objects of a kind. 
        /// The result is the transitive closure of owners.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all owners of the model element of the generic type and itself if the model element is an instance of a kind. 
        /// The result is the transitive closure including the model element itself.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The versions of a model element can be arranged in a dependency tree starting with the root version of the element. 
        /// The graph the element maintenance operations uses will follow containment until a root version is reached.
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// Checks recursively the ownership hierarchy (like chains of packages owning packages)
        /// until a parent is found that is of the requested kind.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Setting the owner moves the element on the server, not only in this proxy.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // Renames through the helper without the constraint-check flag taken by Rename and
                // ModifyNameDlg.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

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

        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// Gets a qualified name of the named element with explicit parameter of the referenced namespace for the truncation. 
        /// The names are formatted according to the property in the namespace separator.
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// Returns the Info required for the modification dialog of the name of a model element. 
        /// If there exists a constraint OCL for the property name, it will be checked.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// Modifies the name of a model element using the Modification dialog for the model element name. 
        /// If there exists any violating constraint, a dialog appears to inform the user about.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Renames a model element without dialog. 
        /// Existing name constraints are checked depending on the check constraints flag and the checking Mode User Option.
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Supported supplier dependencies are Abstractions, Binding, Permissions and SubstitutionAssignments.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // The UUID setter forwards the new value; this proxy keeps no copy.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// Text representation of an inagate URI (inagate://&lt;host&gt;:&lt;port&gt;/?mobj=&lt;uuid&gt;) that identifies the model element.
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

        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Client kind of this element.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// Returns whether the model element is displayed as unresolved in the Model Tree.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The unresolved flag is written through the helper; the getter reads it back the
                // same way.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// Contains the bitmap info to display the icon which represents this element in the IX client.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// Contains the name and color, i.e. a short name followed by 14 colors, 
        /// to display the element in the IX client. The values are separated by a $. 
        /// The client takes the first value to look up the element in the color table.
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// Font name and attributes, i.e. a short name followed by 4 attributes, to display the element in the IX client. 
        /// The values are separated by a $: 
        /// [1] ignore this value 
        /// [2] font family 
        /// [3] font size 
        /// [4] italic flag [T or F] 
        /// [5] weight [n.a.]. 
        /// The client takes the first value to look up the element in the font table.
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// Contains the namespace name, starting with the name of the outermost namespace, 
        /// and followed by the sub-tree path depending on the user option setting.
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// Contains the element name depending on the user option setting short, medium or long display.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// Represents a complete line of text in the Excellence Editor and thus all presentation elements (like display name, display nsname etc.) 
        /// are reduced to one string, which is displayed for the model element in the IX client.
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// Evaluates if model element is part of a profile. This is only true if model element is contained in the profile, but not if it belongs to the core.
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// Gets the qualified namespace name of the model element or an empty name.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// Returns mapping information that includes all name mappings of the available sources and all stereotypes 
        /// which are mapped for this element. False for backward, true for the container units. 
        /// Name mappings will by default not be resolved. To resolve these set the option 
        /// "Resolve Name Mappings" via "Mapping_ResolveNameMappings". Stereotype mappings are by default resolved.
        /// Currently, resolving name mappings on both sides is possible. In order to do so, it is necessary
        /// to use the serializer notation "UUID;RESOURCE_ID" in case mappings of the source element 
        /// as well as of patterns are used, in which case the resource ID of the package that owns the pattern 
        /// is used instead of the pattern name. 
        /// Performance: 
        /// 1. no name mappings, no name patterns 
        /// 2. no name mappings in patterns, no name mappings of source elements 
        /// 3. name mappings of source elements 
        /// 4. name mappings of source elements and name patterns 
        /// 5. name mappings resolved both in patterns and at source elements
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// A very short name in context of the place of usage of the model element in the tool. 
        /// The name is truncated according to the user option setting.
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// Gets all model elements that can be related to the model element by a virtual attribute.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// Gets all elements in all views of the model element by a metamodel attibute.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Gets all elements in all views of the model element following a relationship virtual attribute.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Gets all relationships in which the model element is involved as source, i.e in interval view DirectedRelationshipLIST.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// Retrieves caching information about a model element.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Duplicates the model element in place.
        /// </summary>
        public ELElement DuplicateElement()
        {
            // The returned element is a separate element from this one.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Locks the lockable unit topmost to the model element.
        /// </summary>
        public void LockUnit()
        {
            // Locking and unlocking act on the lockable unit that holds this element, so other
            // elements in the same unit are affected too.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Unlocks the lockable unit topmost to the model element.
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Gets all relationships in which the model element is involved as target, i.e in interval view DirectedRelationshipListRev.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// Returns the elements in which the model element is used as value element part of the value specification. 
        /// See definition and design of Property Value instances. 
        /// E.g. a named text, which is a property value specification itself, will return the stereotype property instance, 
        /// the text containing this element and all stereotype values of this stereotype property value holding the mapping class.
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// Returns all notifications to which the element is assigned. 
        /// Allocates a result list of notifications. Since notification is a meta element it will always return the global notifications.
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// Returns the name of the metamodel class of the model element as seen in the Excellence Editor model tree. Unresolved proxies are not resolved.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// Returns the concatenated display names of all owned elements in a view using a metamodel attribute.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Returns the concatenated display names of all elements within this view using the view group.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns the number of elements in a view by a metamodel attibute.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Returns the number of elements within this view using the view group.
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Tests whether the element can be read by the role.
        /// 
        /// Purpose of the operation is to test whether the model element is able to be worked with by the role. 
        /// This test respects all effective user privileges and locks assigned to owners of owners (transitively) of the model element.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns the element in a view referenced by a metamodel attribute.
        /// The operation is an aggregation operation whic returns the first element in the view.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Returns the meta class of the model element.
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// Returns all elements like Stereotype that are used as source in the scope of this element as target. 
        /// If this element is a mapping target repository, the result could be a stereotype and only one nested mapping.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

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
        /// Returns, if exist, all possible Stereotypes for the owner element on basis of the model element kind. 
        /// The owning stereotype for the model element instance will be marked in the list.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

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

        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the appropriate view in which the instances should be displayed for a classification type.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// Returns all elements which are owned by the model element itself, or for which the model element is the owner. 
        /// Note that no check is performed for learned metamodel attributes (i.e. attributes defined by a stereotype) if a combined kind bit pattern 
        /// is given. This meas that if a stereotype defines a learned metamodel attribute like an owned element learned metamodel attribute and not 
        /// the constrained owned element learned metamodel attribute the result queue will be empty if called with implicit(true)!
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(
            ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns, for the specified type, the name and icon of all elements of this type owned by this model element, sorted according to their sort 
        /// order used in the Excellence Editor, and according to their name if content sorting has not been activated. 
        /// Unresolved proxies are not included.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Sorts the specified owned model elements using the values of the supplied sequence, based on the Excellence Editor internal sorting procedure 
        /// for ordered content (content sorting). If no ordered content has been defined for the model element, this function will have no effect.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            // The sequence gives the new order of owned elements; it has no effect when the
            // element has no ordered content.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Returns all transitively owned elements via containment of a kind. The navigation is done via sequence over the elements, 
        /// not via recursive calls. This operation is used to retrieve a sorted list of transitively owned elements.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Supported client dependencies are Abstractions and Permissions.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// Gets all script implementations of this element via classifier methods.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Context required to generate the presentation (bitmapstyle, fontstyle, etc.) of the model element.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        /// Gets the annotation tree of the model element. An element of the tree is 
        /// an -argument which has the properties respectively and a list of nodes. The first entry refers to the passed element.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Returns information on the possibility to jump to another element from here.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        /// Returns the list of metamodel configuration profiles available for the client and the currently active profile. 
        /// If for the client there is a current profile setting the profile is returned as current. 
        /// If there is no current profile for the client the most preferred profile is returned. 
        /// If a specific profile has been preselected as current but the profile does not exist (any longer) 
        /// the most preferred profile is returned in list and as currently selected profile. 
        /// If there is no knowledge about the client the profiles for elements (elem), the profiles for meta clients (meta), 
        /// or the profiles for dimensions are returned.
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        /// Returns the metamodel configuration contents matching the search string that is not already visible in the current metamodel configuration.
        /// All opener objects are returned in one queue, each with the necessary information for the opener.
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, 
            string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        /// Returns the informer arguments for the modification of the expression string of an element.
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// Returns a string description to the element for requested status line positions.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// Returns the info requested for a jump from an element in another client in the tool.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        /// Returns the info requested for a jump from the model element within another client in the tool.
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// Opens an expression editor allowing the user to enter a new Expression.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Returns the annotations of the meta model element instances. Note that elements are referenced by their UUID. 
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// Returns the section of the meta model element instances. Note that elements are referenced by their UUID. 
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// Returns the analysis diagrams of the meta model supporting the start of an analysis. 
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Returns the analysis diagrams of the meta model supporting the end of an analysis.
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Deletes the instance. The to be deleted reference will be observed if the instance of a model element diagram type is deleted. 
        /// For deletion of all other model elements the ClassElement Delete operation is used.
        /// </summary>
        public void Delete()
        {
            // After deletion this proxy still holds the id, but further calls refer to an element
            // that no longer exists.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Returns the informer arguments for the modification of a meta model element value.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// Returns the Info required for the modification dialogue of the folder of a client.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
            ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Returns the informer arguments for modification folder of tree including folders for each tab.
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
            ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Returns the informer arguments for the modification of the name of a client.
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Returns the arguments for a model element deletion which is requested for a value in a tab cell.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, 
            string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// For a tab cell returns a list of cell values which match the pattern.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        /// For TabCell if it exists, returns information about available data for a model element.
        /// The UUID is not set. The method is a combination of calls for the same model element, 
        /// but accumulates the different informations in one structure.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Returns a list of values for a tab template cell
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
            MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
                this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Returns a list of TabCreateTemplates that are matching the search criteria if given and else 
        /// returns all known TabCreateTemplates that are valid for this model element. 
        /// If the flag isExact is true only elements of the exact kind are returned.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
            Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, 
            bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
                this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, 
                wantText);
        }

        /// <summary>
        /// Returns a list of relationship types which can connect this element with some other element in the model using a role that allows variation 
        /// only within the type context. This operation is used by the model browser to retrieve a list of types when asking for a new column 
        /// to display elements in element context at this element.
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// Returns the role representation of a model element in its context, together with other information that might be used to 
        /// modify the role representation in a model browser of a client.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, 
            IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// Returns a list of -arguments which represent rows in a column. 
        /// A combination of a model element URI and an additional argument is returned for each row, as well as the related information necessary to display
        /// the row in a model browser.
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(
            bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
                this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        /// For the combined informer a list of -arguments which represent the available row elements in context 
        /// of an element ready for a cell is returned.
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// Returns a list of -arguments which represent the available row elements in context of an element, together with 
        /// related information used to display the row in a model browser.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, 
            string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, 
            bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, 
                kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// Returns a list of -arguments which represent the available row elements in context of the tab element 
        /// in a right order, together with related information used to display the row in a model browser.
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, 
            K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, 
            bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
                this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, 
                wantText);
        }

        /// <summary>
        /// For the report designer plugin of the InnoDoc client.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(
            bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
                this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Provides the modification function of a metamodel attribute of the metamodel attribute informer group. 
        /// The class element supports the value modification, if the metamodel attribute is a modifyable constant attribute
        /// or a learned constant attribute or a selectable elements attribute (which modifies a constant attribute reference).
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        /// Modifies the cell of a tab directly using the string value.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Creates elements from a given template for a query value.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(
            MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Modifies the element directly using a string.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        public List<CLInterface> Contract
        {
            get
            {
                return CLClassifierImpl.ContractImpl(this);
            }
        }

        public List<CLInterface> ProvidedInterface
        {
            get
            {
                return CLClassifierImpl.ProvidedInterfaceImpl(this);
            }
        }

        /// <summary>
        /// Returns all provided direct interfaces of the classifier element.
        /// </summary>
        public List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
        }

        public List<CLInterface> RequiredInterface
        {
            get
            {
                return CLClassifierImpl.RequiredInterfaceImpl(this);
            }
        }

        /// <summary>
        /// Returns all required direct interfaces of the classifier element.
        /// </summary>
        public List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
        }

        public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLClassifier
        {
            return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRGElement
        {
            return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
        }

        public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(
            ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq)
        {
            return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
        }

        /// <summary>
        /// Retrieves the typed property list excluding the elements in the inherited assoc end list.
        /// </summary>
        public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : CLProperty
        {
            return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
        }

        public List<CLUseCase> UseCase
        {
            get
            {
                return CLClassifierImpl.UseCaseImpl(this);
            }
        }

        public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLInstSpec
        {
            return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
        }

        public List<ANCreateObject> CreateObjectAction
        {
            get
            {
                return CLClassifierImpl.CreateObjectActionImpl(this);
            }
        }

        public List<ACExceptionHandler> ExceptionHandler
        {
            get
            {
                return CLClassifierImpl.ExceptionHandlerImpl(this);
            }
        }

        public List<CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
        }

        public List<CLSubstitution> ContractSubstitution
        {
            get
            {
                return CLClassifierImpl.ContractSubstitutionImpl(this);
            }
        }
        

        /// <summary>
        /// Returns all realized classifier realizations for this classifier.
        /// </summary>
        public List<CLComponentRealization> RealizingClassifierRealization
        {
            get
            {
                return CLClassifierImpl.RealizingClassifierRealizationImpl(this);
            }
        }

        /// <summary>
        /// Get the use cases owned by the classifier.
        /// </summary>
        public List<CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all owned rules.
        /// </summary>
        public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all attributes and association ends that are as a whole normed by the classifier element. 
        /// This property does not include attributes which belong to other classifiers (e.g. redefined features).
        /// </summary>
        public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
            return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
        }

        public List<ACVariable> TypedVariable
        {
            get
            {
                return CLClassifierImpl.TypedVariableImpl(this);
            }
        }

        public List<ANUnmarshall> UnmarshallAction
        {
            get
            {
                return CLClassifierImpl.UnmarshallActionImpl(this);
            }
        }

        public List<BCProperty> TypedBCProperty
        {
            get
            {
                return CLClassifierImpl.TypedBCPropertyImpl(this);
            }
        }

        public List<CLParameter> TypedParameter
        {
            get
            {
                return CLClassifierImpl.TypedParameterImpl(this);
            }
        }

        /// <summary>
        /// Retrieves transitively elements typed with the classifier and all its specializations.
        /// </summary>
        public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACObjectNode
        {
            return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
        }

        public List<CLInstanceSpecification> ClassifierInstance
        {
            get
            {
                return CLClassifierImpl.ClassifierInstanceImpl(this);
            }
        }

        public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
        }

        public List<CLClassifierTemplateParameter> ClassifierTemplateParameter
        {
            get
            {
                return CLClassifierImpl.ClassifierTemplateParameterImpl(this);
            }
        }

        public CLClass Class
        {
            get
            {
                return CLClassifierImpl.ClassImpl(this);
            }
        }

        public CLInterface Interface
        {
            get
            {
                return CLClassifierImpl.InterfaceImpl(this);
            }
        }

        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        public bool IsAbstract
        {
            get
            {
                return ELClassifierImpl.IsAbstractImpl(this);
            }
            set
            {
                // The abstract flag is written through the helper; the getter reads it back the
                // same way.
                ELClassifierImpl.AbstractImpl(this, value);
            }
        }

        /// <summary>
        /// Checks whether any other model element specifies this classifier which is a namespace.
        /// If at least one is such a model element return false else true.
        /// </summary>
        public bool IsRoot
        {
            get
            {
                return ELClassifierImpl.IsRootImpl(this);
            }
        }

        public bool IsSpecificTransitive(ELClassifier refObj)
        {
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }

        public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets a filtered set of the navigateable association end typed by me. 
        /// Only the owned association ends are regarded.
        /// </summary>
        public List<T> GetAssociationEndNavigableTypedBySelf<T>(
            params K_CONTROL_OPTION[] behaviourFlags)where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets a filtered set of the navigateable association end typed by me. 
        /// Not only the owned association ends are regarded. 
        /// This means the general model elements are also evaluated.
        /// </summary>
        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(
                this, behaviourFlags);
        }

        /// <summary>
        /// Gets a filtered set of the association end typed by me. 
        /// Only the owned association ends are regarded.
        /// </summary>
        public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets a filtered set of the association end typed by the to be checked classifier or one of its specializations. 
        /// Not only the  owned association ends are regarded. 
        /// This means the general model elements are also regarded.
        /// </summary>
        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets a filtered set of the navigateable association typed by me. 
        /// Only the owned association ends are regarded.
        /// </summary>
        public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets a filtered set of the association typed by the to be checked classifier and its specializations. 
        /// Not only the owned association ends are regarded. 
        /// This means the general model elements are also regarded.
        /// </summary>
        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets a filtered set of the association typed by me. 
        /// Only the owned association ends are regarded.
        /// </summary>
        public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation
        {
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets all specific attributes or association ends that are to be visualized by the associationend component element. 
        /// This means the effective attributes are determined to be shown.
        /// </summary>
        public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Gets all specific attributes and association ends occuring elements of an association with 
        /// end affected by redefinition, subsettings.
        /// </summary>
        public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, 
            bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        /// <summary>
        /// Retrieves the direct generals of the classifier (from assignments and generalizations).
        /// This method retrieves only the next level in the inheritance hierarchy.
        /// </summary>
        public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Retrieves all generalization sets the classifier is assigned as general.
        /// </summary>
        public List<T> GetGeneralGeneralizationSet<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Retrieves all transitive generals of the classifier (from assignments and generalizations).
        /// This method retrieves the full transitive closure on the inheritance hierarchy.
        /// </summary>
        public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedAndInheritedMember<T>(string pattern, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Gets the accessible property set from classifier.
        /// </summary>
        public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Retrieves a list of the elements in the namespaces typed self and its general classifiers. 
        /// This is a direct access to a supported attributes, with no transitive closure handling.
        /// </summary>
        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a list of general transitive closure within the namespace. 
        /// The classifier will be supplied back as first element in the queue.
        /// </summary>
        public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a list of specific classifiers transitive closure beginning with itself.
        /// </summary>
        public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a list of specific classifiers transitive closure beginning with itself. 
        /// Abstract elements are filtered out.
        /// </summary>
        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Retrieves direct specific classifiers.
        /// </summary>
        public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ELGeneralizationSet
        {
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Retrieves the transitive closure of specific classifiers.
        /// </summary>
        public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a list of the specific classifiers transitive closure. 
        /// Abstract elements are filtered out.
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns a list of the specific classifiers transitive closure. 
        /// Abstract elements are filtered out out. 
        /// The kind of the relationship is specified within the parameter, 
        /// means that for instance if at a node abstractions are defined the algorithm will take the client as source of 
        /// the abstraction if not, it is assumed to be the supplier.
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, 
            bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(
                this, refObj, kind, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(
            ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(
                this, refObj, kind, behaviourFlags);
        }

        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, 
            bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(
                this, refObj, kind, behaviourFlags);
        }

        public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetAssociationEndFirstTypedBySelf<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
        {
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Retrieves the transitive closure of view attributes (cluster, class).
        /// </summary>
        public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView
        {
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Retrieves the specializations of this classifier.
        /// </summary>
        public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Retrieves the generalizations of this classifier.
        /// </summary>
        public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization
        {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }

        public List<BPMaskField> TypedMaskField
        {
            get
            {
                return ELClassifierImpl.TypedMaskFieldImpl(this);
            }
        }

        public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble
        {
            return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }

        public List<BPItemDefinition> ItemDefinition
        {
            get
            {
                return ELClassifierImpl.ItemDefinitionImpl(this);
            }
        }

        public List<CLStructureEntry> TypedCLStructureEntry
        {
            get
            {
                return ELClassifierImpl.TypedCLStructureEntryImpl(this);
            }
        }

        public int SecurityLevel
        {
            get
            {
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                // The security level is an int forwarded unchanged; this code checks no range.
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }

        public string DiffName
        {
            get
            {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }

        public bool IsVersionRoot
        {
            get
            {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }

        public bool IsCopyRoot
        {
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }

        public List<string> VersionList
        {
            get
            {
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }

        public List<string> VersionListWithoutOpenInfo
        {
            get
            {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }

        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            // The caller owns the returned stream and should dispose it.
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }

        public List<MEPackageImport> MEPackageImport
        {
            get
            {
                return MENamespaceAbleImpl.MEPackageImportImpl(this);
            }
        }

        public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : MENamespaceAsgnAble
        {
            return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Decides if the model element is a mapping.
        /// 
        /// Actually, this includes stereotypes that are marked as mappings in the metamodel mappings. 
        /// The stereotypes cannot be defined by users. Find definition below.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                // The mapped flag is written through the helper; the getter reads it back the same
                // way.
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Returns information on the property values of a proxy.
        /// Is mainly used to present properties of proxies.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, 
            string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, 
            bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, 
                sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// Returns all representing artifacts of a component.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                // Assigning the list replaces the stakeholder requirements held on the server.
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        /// <summary>
        /// To obtain all decisions leading to the specification of an artifact.
        /// </summary>
        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        /// <summary>
        /// To obtain all decisions an artifact has influenced.
        /// </summary>
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        public List<MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        public List<MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        /// <summary>
        /// Gets the direct referencing container. 
        /// This opration retrieves the reference queue which are explicitly defined.
        /// </summary>
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sets the referencing containers.
        /// </summary>
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            // The given list replaces the referencing containers.
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

        /// <summary>
        /// Gets all template parameters recursively that are substitutable elements of a template specification.
        /// </summary>
        public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : CLTemplateParameterAbleElement
        {
            return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns template parameter and all information required for display of the template parameters of the model element.
        /// </summary>
        public ARG_TemplateParameterList GetTemplateParameter()
        {
            return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
        }

        /// <summary>
        /// Gets all template parameters that are owned by the model element.
        /// </summary>
        public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : CLTemplateParameter
        {
            return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all template bindings from model element.
        /// </summary>
        public List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
        }

        public List<CLTemplateBinding> TemplateBindingTarget
        {
            get
            {
                return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);
            }
        }

        /// <summary>
        /// Gets the actual parameter substitution.
        /// </summary>
        public List<CLTemplateParameterSubstitution> ActualParameterSubstitution
        {
            get
            {
                return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
            }
        }

        /// <summary>
        /// Gets all formal template parameters that are referenced in the template parameter substitution or shown in the elements name.
        /// </summary>
        public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : CLTemplateParameter
        {
            return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the owning template parameter of the model element.
        /// </summary>
        public CLTemplateParameter OwningTemplateParameter
        {
            get
            {
                return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
            }
        }

        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Returns all members - own and imported packable elements - of the namespace. 
        /// This operation is used in the Excellence Editor model tree.
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns only the owned members that match the pattern. Every model element is searched only in the immediate content 
        /// (direct owned elements) of the namespace or the package respectively.
        /// </summary>
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns only the members owned that match the pattern. Every model element is searched in the immediate content 
        /// of the namespace plus the immediate content of all owned namespaces (i.e. the elements contained in the namespace sub-tree).
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Returns a list of namespace model elements filtered by the kind of the elements, representing a specific content element description 
        /// for multiple levels according to the path specification.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        /// <summary>
        /// Returns all owned members of the namespace. 
        /// This operation is used in the Excellence Editor model tree.
        /// </summary>
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all constraints owned by the namespace. 
        /// A namespace owns all constraints of its transitively owned elements.
        /// </summary>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        public bool IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                // The leaf flag is written through the helper; the getter reads it back the same
                // way.
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }

        /// <summary>
        /// Checks whether the roles of the clients are redefined (this is not necessarily a direct relationship). 
        /// Together with the test whether the model element is itself a redefining, the correct use of the redefinition relationship can be asserted. 
        /// If this is false and IsRedefining it is a very clear sanity error.
        /// </summary>
        public bool IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }

        /// <summary>
        /// If the model element is a redefining. 
        /// This is done by checking if a redefinitions relationship is existing to any other role . 
        /// If this is false and IsRedefined it is a very clear sanity error.
        /// </summary>
        public bool IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        /// <summary>
        /// Returns all model elements from the same kind which are redefining the model element.
        /// </summary>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all model elements where the element is redefining.
        /// </summary>
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sets the redifined model elements
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal)
        {
            // The given list replaces the redefined elements.
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        // Checks whether this type, or any of its specializations, can be reused.
        public bool IsTypeReuseable
        {
            get
            {
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        }

        /// <summary>
        /// Retrieves the typed element list (filter: no association ends) of the type.
        /// </summary>
        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Retrieves the typed element list of the type.
        /// </summary>
        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns all behavioral features that are generalized by the type (as specializations by the behavioral feature).
        /// </summary>
        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the informer arguments for the modification of an option of a client.
        /// </summary>
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }

        /// <summary>
        /// Opens dialog to modify a value of an option.
        /// </summary>
        public void ModifyOptionDlg(K_OPTION kOption, 
            bool setUserHost, string sValUserHost, int lValUserHost, 
            bool setUser, string sValUser, int lValUser,
            bool setGeneral, string sValGeneral, int lValGeneral)
        {
            // Each of the three levels is written only when its flag is set; string and number
            // values are passed together for each level.
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, 
                kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, 
                lValGeneral);
        }

        /// <summary>
        /// Returns the owned options of a client. 
        /// In case the referenced unit is cached, only those options owned by the client are returned which 
        /// preferences are stored at the same Excellence server as the unit.
        /// </summary>
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Checks whether the lockable can be clutched. Clutch makes sense for a model element that is locked exclusively by the login. 
        /// Hierarchically locked or not locked model elements cannot be clutched (since in this cass "Unlock" can simply be called).
        /// </summary>
        public bool HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        /// <summary>
        /// Checks whether the lockable itself has a lock attached.
        /// </summary>
        public bool HasLock
        {
            get
            {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }

        /// <summary>
        /// Checks whether the lockable itself has no lock attached.
        /// </summary>
        public bool HasNoLock
        {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }

        /// <summary>
        /// Checks whether the lockable itself has a lock attached by another login than the supplied login.
        /// </summary>
        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        /// <summary>
        /// Checks whether the lockable itself has a lock attached by the supplied login.
        /// </summary>
        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        /// <summary>
        /// Returns whether lock-operations are allowed for this element. 
        /// No presence or absense of locks are checked. And no ownership of the element is determined. 
        /// Returns false for example if lock server and manager componentent is not available.
        /// </summary>
        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        /// <summary>
        /// Returns the name of the lock on the element if any.
        /// </summary>
        public string LockName
        {
            get
            {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }

        /// <summary>
        /// Returns the login of the lock on the element if any.
        /// </summary>
        public ADLogin LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }

        /// <summary>
        /// Retrieves information on locking capabilities of a model element. Covers information already covered by other methods (IsLockable, HasLock, has* 
        /// and lock name and login).
        /// </summary>
        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        /// <summary>
        /// Locks the lockable unit defined by the lockable exclusively to the current login. 
        /// This operation may be used using the Unlock operation instead of calling Lock (i.e. to locking to others, when already locking to ouselves).
        /// </summary>
        public void LockCmd()
        {
            // Takes an exclusive lock for the current login.
            ADLockAbleImpl.LockCmdImpl(this);
        }

        /// <summary>
        /// Unlocks the lockable unit defined by the lockable from the current login. May directly be called instead of calling Lock.
        /// </summary>
        public void UnlockCmd()
        {
            // Releases the lock held by the current login.
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        /// <summary>
        /// Return the lock on this element. This is the lock attached to either the element itself or its lockable unit.
        /// </summary>
        public ADLock LockElement
        {
            get
            {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }

        /// <summary>
        /// Get the time the element was created.
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <summary>
        /// Get the creator of the element.
        /// </summary>
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// Gets user free text info about the creation of the model element. 
        /// The semantics of the information are user defined. 
        /// Common used notation, is the name of the user who created the model element.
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
        /// Get the modifier of the element.
        /// </summary>
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /// <summary>
        /// Get the time the element was modified.
        /// </summary>
        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // Sets creator, creation time, modifier and modification time in one call.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        public bool HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }

        /// <summary>
        /// Sets the access rights of a role.
        /// </summary>
        public List<ADUsrRole> AccessRole
        {
            get
            {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                // Assigning the list replaces the roles with access.
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }

        public List<ADUsrRole> ReadRole
        {
            get
            {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                // Assigning the list replaces the roles with read rights.
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }

        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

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

        /// <summary>
        /// Performs several deletion and creation operations of RealizedConcept relationships.
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            // Replaces the concept relationships with those for the given elements in one call.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            // The given list replaces the assigned terms.
            METermAbleImpl.SetTermImpl(this, newVal);
        }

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
        /// Gets the merger of all name value pairs of all assigned stereotype properties.
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <summary>
        /// Gets the name of the first (lowest in sortorder) assigned stereotype.
        /// </summary>
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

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

        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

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
        /// Gets a value list of all assigned type system options
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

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

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        public List<T> GetStereoPropValueByPattern<T>(string pattern, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(
            string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            // The given list replaces the synced elements.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, 
            IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The name, value and default lists are matched by index, so they should have the same
            // length.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, 
                checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(
            IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The name, value and default lists are matched by index, as in the stereotype
            // property variant.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, 
                checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                // Assigning a stereotype is forwarded directly to the server.
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // The given list replaces the reusable values.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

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

        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, 
            params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, 
            IList<bool> seqDefault, bool checkCnstr)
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

        public void ModifyFlowDocuments(
            IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // Entries in the text, rich and plain lists are matched by index.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, 
            IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Texts, values and default flags are matched by index.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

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

        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public List<T> GetLabelValueByPattern<T>(string pattern, 
            params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        public void ModifyLabelValuesByName(
            IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Names, values and default flags are matched by index.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        public MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                // Setting the default attachment forwards directly to the helper.
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        public CLCollaborationUse Representation
        {
            get
            {
                return CLStructuredClassifierImpl.RepresentationImpl(this);
            }
        }

        public List<CLConnector> GetOwnedConnector(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return CLStructuredClassifierImpl.GetOwnedConnectorImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLProperty
        {
            return CLStructuredClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
        }

        public List<CLCollaborationUse> CollaborationUse
        {
            get
            {
                return CLStructuredClassifierImpl.CollaborationUseImpl(this);
            }
        }

        /// <summary>
        /// Get information about CLDevice element.
        /// </summary>
        internal ARG_CLDevice GetCLDevice()
        {
            // The instance form passes this proxy to the static helper, which can also serve any
            // other CLDevice.
            return GetCLDeviceImpl(this);
        }

        /// <summary>
        /// Get information about CLDevice element.
        /// </summary>
        internal static ARG_CLDevice GetCLDeviceImpl(CLDevice id)
        {
            // The request travels over the connection of the element's own context, so an element
            // from another context is answered by that context's server.
            SrvConnection transport = id.Context.Connection;

            SrvMemTelegram memTel;
            // The reply is expected as an argument record from the argument table. That is why the
            // code below reads an argument header instead of a plain value.
            memTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARGRquest,SrvDataTelegram.DataTelTab.CTO_ARGTable);
            // Fields are written in a fixed order: element kind, command, login id, element id.
            // The server reads them in that sequence, so reordering or inserting a put breaks the
            // request.
            memTel.PutEnum(K_VOCL.CLDevice);
            // The command code sits directly after the kind, as the second field of the request.
            memTel.PutEnum(K_CMD.EntModifyReq);
            // The login slot is always written, as null when the context has no login, so the
            // element id stays in the fourth position.
            ADLogin lid = null;
            // With no login on the context, the nested login lookup is skipped. Without this check
            // it would fail with a NullReferenceException.
            if (id.Context.Login != null) {
                lid = id.Context.Login.AsExcellence.LoginId;            
            }
            // The login id must precede the element id. A null id still occupies its slot.
            memTel.PutId(lid);
            // The proxy itself is sent as the id of the element whose record is requested.
            memTel.PutId(id);
            
            // This blocks until the server answers. The cast assumes the reply is a memory
            // telegram; any other telegram type throws InvalidCastException here.
            SrvMemTelegram resTel = (SrvMemTelegram)transport.SendAndReceive(memTel);

            // The result stays null unless the reply carries an argument header, so callers must
            // handle a null record.
            ARG_CLDevice arg = null;
            int argUUID;
            K_ARGTAG argTag;
            // A reply without an argument header yields null rather than an exception. The tag is
            // read but not checked against the expected record type.
            if (resTel.GetARGHeader(out argTag, out argUUID)) {    
                arg = new ARG_CLDevice();
                // The record is registered under its id before unmarshalling. This lets references
                // inside the reply that point back to the record find it.
                resTel.RegisterArg(argUUID, arg);
                // Unmarshalling uses the element's context, so element references in the record
                // become proxies of that same context.
                arg.Unmarshal(resTel, id.Context);
                // References are resolved only after all fields are read, because they may point
                // to records that appear later in the reply.
                arg.ResolveReferences(resTel);
            }
            return arg;
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, 
            string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, 
            string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, 
            ELElement ohStereo, bool isExactStereotype)
        {
            // All filter arguments go to the helper unchanged; none are checked here.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, 
                sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
            ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Gets user free text info about the creation of the model element. The semantics of the information are user defined. 
        /// Common used notation, is the name of the user who created the model element.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        internal ARG_Ask GetModifyFlowValuesDlgCheck(
            IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(
                this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, 
            IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Texts, values and default flags are matched by index.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Names, values and default flags are matched by index.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Wraps an existing element id; no server call is made here.
        /// </summary>
        internal CLDeviceImpl(SrvId id)
          : base(id)
        {
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1574
