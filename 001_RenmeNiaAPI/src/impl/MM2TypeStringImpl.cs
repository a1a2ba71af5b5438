/*
 * Acts as the client-side object for an element of class MM2TypeString: each public interface
 * member forwards to a static helper in a matching *Impl class and passes this instance as the
 * target. The class declares no fields of its own. Its identity comes from the SrvId base that the
 * internal constructor sets, and helpers reach the server through that identity's Context. Getters
 * therefore call their helper on every read and nothing is cached here. GetMM2TypeStringImpl is
 * the only method with its own logic: it writes a request telegram, sends it over the context's
 * connection and unmarshals the reply into an ARG_MM2TypeString, or returns null when the reply
 * has no argument header.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    #region Definition of CLSTypeString

    /// <summary>
    /// Statische Meta-Eigenschaften und Basis-Funktionen eines M2Type des M2-Metametamodells.
    /// </summary>
    internal class MM2TypeStringImpl :
        SrvId,
        // inherited behavioral features
        MM2TypeString,
        ELM2TypeString,
        ELM2Type,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELType,
        ELPackageAble,
        ELNamespaceAsgnAble,
        ELContAsgnAble,
        ELUUIDAble,
        ELNamedElement,
        MM2Type,
        MMMetamodelElement,
        ADClientAble,
        ADM2AttrModifyAble
    {
        #region Public behavioral features that are redirected from CLSTypeString or are defined in VELM2TypeString

        /// <summary>
        /// Liefert Liste von den Icon-Elemente aller zum Element gehörenden valspecstrings.
        /// 
        /// <p>
        /// TypedValSpecString
        /// 
        /// <p>
        /// Oberklasse: ELM2TypeString
        /// </summary>
        public List<ELValSpecString> TypedValSpecString
        {
            // Forwards this instance to the ELM2TypeString helper. A new list is produced on each
            // read because this object keeps no copy of it.
            get { return ELM2TypeStringImpl.TypedValSpecStringImpl(this); }
        }

        /// <summary>
        /// Liefert Liste von den Icon-Elemente aller zum Element gehörenden OCL-Ausdrücke vom Typ .
        /// 
        /// <p>
        /// TypedValSpecExpression
        /// 
        /// <p>
        /// Oberklasse: ELM2TypeString
        /// </summary>
        public List<T> GetTypedValSpecExpression<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecExpression
        {
            // The params array is handed on unchanged. A call that lists no flags passes an empty
            // array rather than null.
            return ELM2TypeStringImpl.GetTypedValSpecExpressionImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Liefert Liste von den Icon-Elemente aller zum Element gehörenden ValSpecOpaqueExpr-Elementen.
        /// 
        /// <p>
        /// TypedValSpecOpaqueExpr
        /// 
        /// <p>
        /// Oberklasse: ELM2TypeString
        /// </summary>
        public List<T> GetTypedValSpecOpaqueExpr<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecOpaqueExpr
        {
            // Works like the expression variant above. T is constrained to ELValSpecOpaqueExpr, so
            // the caller fixes the element type of the returned list at compile time.
            return ELM2TypeStringImpl.GetTypedValSpecOpaqueExprImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// List Operation. Liefert eine Liste von Iconelementen aller referenzierenden MM2TypedElement.
        /// 
        /// <p>
        /// GetTypedM2Element
        /// 
        /// <p>
        /// Oberklasse: MM2Type
        /// </summary>
        public List<T> GetTypedM2Element<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
        {
            // Routed to the MM2Type helper rather than an ELM2Type one, matching the interface
            // this member comes from in the class's implements list.
            return MM2TypeImpl.GetTypedM2ElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// List Operation. Liefert eine Liste von Iconelementen aller referenzierenden Attribute.
        /// 
        /// <p>
        /// GetTypedM2Attribute
        /// 
        /// <p>
        /// Oberklasse: ELM2Type
        /// </summary>
        public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // Each member is bound to the helper family of the interface that declares it. Adding
            // an interface to the class therefore also means adding its forwarding members here,
            // or the class will not compile.
            return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Liefert Liste von den Icon-Elemente aller zum Element gehörenden ValSpecUnlimNatValue-Elemente.
        /// 
        /// <p>
        /// TypedValSpecUnlimNatValue
        /// 
        /// <p>
        /// Oberklasse: ELM2Type
        /// </summary>
        public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue
        {
            // A plain getter over ELM2TypeImpl with no arguments besides this instance, so the
            // result depends only on the element's identity.
            get { return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this); }
        }

        /// <summary>
        /// Liefert Liste von den Icon-Elemente aller zum Element gehörenden ValSpecNullValue.
        /// 
        /// <p>
        /// TypedValSpecNullValue
        /// 
        /// <p>
        /// Oberklasse: ELM2Type
        /// </summary>
        public List<ELValSpecNullValue> TypedValSpecNullValue
        {
            // Same shape as TypedValSpecUnlimNatValue: the helper is called on every read.
            get { return ELM2TypeImpl.TypedValSpecNullValueImpl(this); }
        }

        /// <summary>
        /// List Operation. Liefert eine Liste von Iconelementen aller referenzierenden M2Attribute mit gefragtem VoclKind.
        /// 
        /// <p>
        /// GetM2AttributeOfKind
        /// 
        /// <p>
        /// Oberklasse: ELM2Type
        /// </summary>
        public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // Only this instance and the flags are passed on. Any choice of which attributes match
            // is made inside the helper.
            return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// List Operation. Liefert eine Liste von Iconelementen aller referenzierenden M2Attribute mit gefragtem Mode.
        /// 
        /// <p>
        /// GetM2AttributeOfMode
        /// 
        /// <p>
        /// Oberklasse: ELM2Type
        /// </summary>
        public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // Same forwarding as GetM2AttributeOfKind, but to the mode variant of the helper.
            return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Scalar Operation. Liefert zu einem M2Element das Modell in dem es enthalten ist.
        /// 
        /// <p>
        /// Schema
        /// 
        /// <p>
        /// Oberklasse: ELM2Type
        /// </summary>
        public ELM2Schema Schema
        {
            // Not stored on this object, so reading Schema twice makes two helper calls.
            get { return ELM2TypeImpl.SchemaImpl(this); }
        }

        #endregion Public behavioral features that are redirected from CLSTypeString or are defined in VELM2TypeString

        #region Public behavioral features that are redirected from CLSContainerAble

        /// <summary>
        /// Every container member from here passes this instance as the container, plus its own
        /// arguments unchanged, to ELContainerAbleImpl.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The "AndUnresolved" variant calls a separate helper from GetOwnedElementTransitiveDown;
        /// both take the same flags.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is passed through as given. Any handling of a null classification is left to the
        /// helper.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable and forwarded as is, so a null kind reaches the helper unchanged.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj names the target element, and T is limited to ELRelshipBinDir.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes a runtime Type instead of a generic argument, so the element kind to list is
        /// chosen at run time.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Returns nothing. Its whole effect is that of SortContentsImpl, since this class holds no
        /// contents of its own.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same argument shape as GetSelfAndOwnedElement, including the nullable kind, but through
        /// the helper that leaves out the element itself.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion Public behavioral features that are redirected from CLSContainerAble

        #region Public behavioral features that are redirected from CLSType

        /// <summary>
        /// The type-related members below forward to ELTypeImpl. IsTypeReuseable is recomputed by
        /// the helper on each read.
        /// </summary>
        public bool IsTypeReuseable { get { return ELTypeImpl.IsTypeReuseableImpl(this); } }

        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }

        #endregion Public behavioral features that are redirected from CLSType

        #region Public behavioral features that are redirected from CLSDeleteAble

        /// <summary>
        /// Only forwards the call. This object has no state to clear, so what later calls on this
        /// instance do after deletion is decided by the helpers.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion Public behavioral features that are redirected from CLSDeleteAble

        #region Public behavioral features that are redirected from CLSElement

        /// <summary>
        /// ClientId is an int obtained from ELElementImpl on each read.
        /// </summary>
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

        /// <summary>
        /// The getter and setter call differently named helpers, IsUnresolvedImpl and
        /// UnresolvedImpl. The three Debugger attributes make the debugger step over these
        /// accessors; the same pattern recurs on every read-write property here.
        /// </summary>
        public bool IsUnresolved { [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]get { return ELElementImpl.IsUnresolvedImpl(this); } [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]set { ELElementImpl.UnresolvedImpl(this, value); } }

        /// <summary>
        /// Each Display* getter calls its own helper, so reading several of them costs one helper
        /// call per property.
        /// </summary>
        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

        /// <summary>
        /// The bool mode is forwarded untouched. Its meaning is defined by
        /// GetElementMappingInformationImpl.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

        /// <summary>
        /// kind selects the virtual attribute, and T narrows the element type of the returned list.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

        /// <summary>
        /// refObj is the M2 attribute to follow outward. GetOutViewByM2AttributeFollowRType below
        /// takes the same inputs but calls a different helper and narrows T to ELElement instead of
        /// ELObject.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Only reports the unit that would be locked. LockUnit and UnlockUnit below act on it.
        /// </summary>
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns whatever element the helper creates. This instance itself is left unchanged by
        /// this class.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, and nothing in this class pairs them, so
        /// balancing them is left to the caller.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Like the other getters, it is fetched through the helper each time it is read.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

        #endregion Public behavioral features that are redirected from CLSElement

        #region Public behavioral features that are redirected from CLSObject

        /// <summary>
        /// The object-level members below forward to ELObjectImpl. The S and VL lookups each come
        /// in two forms, one keyed by an M2 attribute object and one by a K_VATTR value.
        /// </summary>
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// refObj is the user role whose read access is asked about. The answer comes entirely from
        /// HasReadImpl.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns a single ELObject rather than a list, unlike the outward view lookups above.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

        #endregion Public behavioral features that are redirected from CLSObject

        #region Public behavioral features that are redirected from CLSPackageAble

        /// <summary>
        /// The package members below forward to ELPackageAbleImpl with this instance first.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The owning package is recomputed by the helper on each read.
        /// </summary>
        public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }

        #endregion Public behavioral features that are redirected from CLSPackageAble

        #region Public behavioral features that are redirected from CLSNamespaceAsgnAble

        /// <summary>
        /// Reads go to VisibilityImpl and writes go to SetVisibilityImpl, so a value that was set
        /// is read back through the helper, not from a field.
        /// </summary>
        public K_VISIBILITY Visibility { [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }

        public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

        public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

        public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

        /// <summary>
        /// item is the element the path is built for, and the result is a list of member
        /// specifications from the helper.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Returns a string, presumably the name the helper settled on starting from nameStart.
        /// This class does not assign it to Name.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

        #endregion Public behavioral features that are redirected from CLSNamespaceAsgnAble

        #region Public behavioral features that are redirected from CLSContAsgnAble

        /// <summary>
        /// The sort order is stored through SetContSortOrderImpl and read back through
        /// ContSortOrderImpl. No local copy exists.
        /// </summary>
        public int ContSortOrder { [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

        public K_CONTASGN AsgnKind { [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

        /// <summary>
        /// refObj is the candidate ancestor container; the containment walk happens in the helper.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

        /// <summary>
        /// kind is a runtime Type, so the conformance test is done in the helper, not by the C#
        /// type system.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Assigning Owner forwards the new container to SetOwnerImpl. The move is carried out
        /// there, not by this class.
        /// </summary>
        public ELContainerAble Owner { [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]get { return ELContAsgnAbleImpl.OwnerImpl(this); } [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

        #endregion Public behavioral features that are redirected from CLSContAsgnAble

        #region Public behavioral features that are redirected from CLSNamedElement

        /// <summary>
        /// Setting Name passes only the value, while ModifyNameDlg and Rename below also pass
        /// checkCnstr. The three are different routes to changing the same name.
        /// </summary>
        public string Name { [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]get { return ELNamedElementImpl.NameImpl(this); } [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]set { ELNamedElementImpl.SetNameImpl(this, value); } }

        public K_NAME NameKind { [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]get { return ELNamedElementImpl.NameKindImpl(this); } [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]set { ELNamedElementImpl.SetNameKindImpl(this, value); } }

        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }

        /// <summary>
        /// Suppresses the code-analysis warning raised because the parameter name item differs from
        /// the one in the interface declaration. It has no effect at run time.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration")]
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion Public behavioral features that are redirected from CLSNamedElement

        #region Public behavioral features that are redirected from CLSUUIDAble

        /// <summary>
        /// UUID is readable and writable through separate helpers. InnoRef below is read-only.
        /// </summary>
        public string UUID { [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]get { return ELUUIDAbleImpl.UUIDImpl(this); } [DebuggerHidden][DebuggerStepThrough][DebuggerNonUserCode]set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

        /// <summary>
        /// Returns the attributes excluded from translation, typed by the caller's T.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion Public behavioral features that are redirected from CLSUUIDAble

        #region Public behavioral features that are redirected from CLSMMMetamodelElement

        /// <summary>
        /// The single metamodel member forwards to MMMetamodelElementImpl.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }

        #endregion Public behavioral features that are redirected from CLSMMMetamodelElement

        #region Public behavioral features that are redirected from CLSADClientAble

        /// <summary>
        /// The client members below forward to ADClientAbleImpl with this instance first.
        /// </summary>
        public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Suppresses the parameter-name mismatch warning for this signature. All four arguments
        /// are passed on in declaration order.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration")]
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
            // Arguments are split over several lines but passed positionally in the same order as
            // the parameters.
            return ADClientAbleImpl.GetFindProfileContentImpl(
              this,
              kCTree,
              strPattern,
              isCaseSensitive,
              ohM2Class
              );
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is the list of status-line kinds asked for. It is passed by reference to the
        /// helper.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// The two XBrowser jump calls differ only in whether a context object ohContext is
        /// supplied.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// Returns nothing. The expression text item is handed to the helper, which performs the
        /// change.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }

        public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }

        public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

        public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

        #endregion Public behavioral features that are redirected from CLSADClientAble

        #region Public behavioral features that are redirected from CLSADM2AttrModifyAble

        #region Public management behavioral features

        /// <summary>
        /// Every modification member from here forwards this instance plus all arguments, in
        /// declaration order, to ADM2AttrModifyAbleImpl.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(
              this,
              kVAttr,
              kVOcl,
              isExact
              );
        }

        /// <summary>
        /// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take identical
        /// parameters and differ only in the helper and the result type.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
              this,
              ohFolder,
              role,
              kVOcl,
              kVAttr
              );
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
              this,
              ohFolder,
              role,
              kVOcl,
              kVAttr
              );
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Takes the same parameters as TabCellModify below. This one returns a delete request
        /// instead of applying a change.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(
              this,
              ohCell,
              strValue,
              seqValue
              );
        }

        /// <summary>
        /// withName is forwarded as given alongside the search pattern strPattern.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(
              this,
              ohCell,
              strPattern,
              withName
              );
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        /// Pairs with TabCreateTemplate below, which takes the same template and kind arguments and
        /// a chosen element list.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
              this,
              ohTmpl,
              kVOcl,
              kVAttr,
              strPattern,
              withName
              );
        }

        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share this ten-parameter
        /// signature but call different helpers.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
          Type kVOcl,
          bool isExact,
          K_VATTR kVAttr,
          string strType,
          string strAttr,
          ADClientAble ohElem,
          bool hasVAttrSecond,
          bool wantColor,
          string strColorLabel,
          bool wantText)
        {
            // The arguments are positional, and several adjacent parameters have the same type
            // (strType and strAttr, wantColor and wantText). Swapping two of them would still
            // compile, so their order must match the helper exactly.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
              this,
              kVOcl,
              isExact,
              kVAttr,
              strType,
              strAttr,
              ohElem,
              hasVAttrSecond,
              wantColor,
              strColorLabel,
              wantText
              );
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments. seqPropHidden lists
        /// typed elements passed on to the helper.
        /// </summary>
        public ARG_TabElement GetTabElement(
          bool wantColor,
          string strColorLabel,
          bool wantText,
          IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(
              this,
              wantColor,
              strColorLabel,
              wantText,
              seqPropHidden
              );
        }

        public ARG_TabElementRowList GetTabElementRowList(
          bool wantColor,
          string strColorLabel,
          bool wantText,
          IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
              this,
              wantColor,
              strColorLabel,
              wantText,
              seqPropHidden
              );
        }

        /// <summary>
        /// Mirrors GetTabElementRelshipTypeList: no arguments besides this instance.
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(
          Type kVOcl,
          bool isExact,
          K_VATTR kVAttr,
          string strType,
          string strAttr,
          ADClientAble ohElem,
          bool hasVAttrSecond,
          bool wantColor,
          string strColorLabel,
          bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
              this,
              kVOcl,
              isExact,
              kVAttr,
              strType,
              strAttr,
              ohElem,
              hasVAttrSecond,
              wantColor,
              strColorLabel,
              wantText
              );
        }

        public ARG_TabRowList GetTabRowList(
          Type kVOcl,
          bool isExact,
          K_VATTR kVAttr,
          string strType,
          string strAttr,
          ADClientAble ohElem,
          bool hasVAttrSecond,
          bool wantColor,
          string strColorLabel,
          bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
              this,
              kVOcl,
              isExact,
              kVAttr,
              strType,
              strAttr,
              ohElem,
              hasVAttrSecond,
              wantColor,
              strColorLabel,
              wantText
              );
        }

        /// <summary>
        /// seqType is a list of runtime Types passed through without being checked here.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
              this,
              wantColor,
              strColorLabel,
              wantTemplate,
              seqType
              );
        }

        /// <summary>
        /// Applies a batch of virtual-attribute string values in one helper call and returns
        /// nothing.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(
              this,
              seq
            );
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(
              this,
              ohCell,
              strValue,
              seqValue
            );
        }

        /// <summary>
        /// Returns the list of client objects the helper yields for the given template and
        /// elements.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// seqCell carries all cell changes for the element in one call.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion Public management behavioral features

        #endregion Public behavioral features that are redirected from CLSADM2AttrModifyAble

        /// <summary>
        /// Instance entry point for the static helper below, passing this instance as the element
        /// to query.
        /// </summary>
        internal ARG_MM2TypeString GetMM2TypeString()
        {
            return GetMM2TypeStringImpl(this);
        }

        /// <summary>
        /// Takes the MM2TypeString interface, so it can serve any implementation whose Context
        /// provides a connection and an optional login. Returns null when the reply has no argument
        /// header.
        /// </summary>
        internal static ARG_MM2TypeString GetMM2TypeStringImpl(MM2TypeString id)
        {
            // The connection used for the request is the one attached to the element's context.
            var c = id.Context.Connection;
            // A message telegram aimed at the element table.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.MESSAGE, SrvDataTelegram.DataTelTab.ELEMENT);
            // The fields are written in sequence: class, command, login id, element id. Changing
            // this order changes the telegram that SendAndReceive transmits.
            tel.PutEnum(K_VOCL.MM2TypeString);
            tel.PutEnum(K_CMD.EntModifyReq);
            // The login id stays null when the context has no login, and that null is then written
            // as the login field.
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(loginId);
            tel.PutId<MM2TypeString>(id);
            // The cast to SrvMemTelegram throws InvalidCastException if the connection returns
            // another telegram type.
            var result = (SrvMemTelegram)c.SendAndReceive(tel);
            ARG_MM2TypeString argMM2TypeString = null;
            K_ARGTAG tagArg;
            int iArgOffset;
            // When the reply has no argument header the method skips decoding and returns null, so
            // callers must expect null.
            if (result.GetARGHeader(out tagArg, out iArgOffset))
            {
                argMM2TypeString = new ARG_MM2TypeString();
                // The argument object is registered at its reply offset before its fields are
                // unmarshalled.
                result.RegisterArg(iArgOffset, argMM2TypeString);
                argMM2TypeString.Unmarshal(result, id.Context);
                // References are resolved only after Unmarshal has filled in all fields from the
                // reply.
                argMM2TypeString.ResolveReferences(result);
            }

            return argMM2TypeString;
        }

        /// <summary>
        /// Internal lookup not exposed by the interfaces. All seven values are forwarded in order,
        /// with selLimit and useTranslation passed as ints.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Thirteen positional arguments, several of them adjacent ints and bools. They must stay
        /// in the exact order of GetViewImpl's parameters.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr mirror the public VL lookups but call VI
        /// helpers. Both are internal.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns a single object for the attribute, like GetInViewByM2Attribute, but through a
        /// different helper.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// item is the element the tree is requested for. The result comes straight from
        /// ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// Same folder, role, kind and attribute arguments as the folder dialog initialisers above,
        /// but it returns a tree node for creation.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #region Constructors and Destructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="id">Id</param>
        internal MM2TypeStringImpl(SrvId id)
          : base(id)
        {
        }

        #endregion Constructors and Destructors

    }
    #endregion Definition of CLSTypeString
}
