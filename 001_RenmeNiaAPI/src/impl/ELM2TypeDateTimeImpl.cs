/*
 * Provides the date-time type element of the model API as a thin proxy around a server id. The
 * constructor passes an existing SrvId to the base class. Apart from the date-time value-spec
 * query, each member forwards to a static helper on a sibling Impl class and passes this, so
 * shared logic for elements, containers, types, named and namespace-assignable objects runs
 * against this instance. The one query written here builds a view request telegram from the
 * element's context, sends it over the context's connection and turns the reply into a list of
 * value-spec objects. The class declares no fields of its own, so each property read calls its
 * helper again.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Proxy for one date-time type element on the server. Its identity comes from the SrvId base,
    /// and its behaviour comes from the static Impl helpers it calls.
    /// </summary>
    internal class ELM2TypeDateTimeImpl : SrvId, ELM2TypeDateTime
    {
        /// <summary>
        /// Wraps an existing id and adds nothing to it. Only code in this assembly can create the
        /// proxy. DebuggerStepThrough makes the debugger step over this constructor and every other
        /// forwarder marked with it.
        /// </summary>
        [DebuggerStepThrough]
        internal ELM2TypeDateTimeImpl(SrvId id)
            : base(id)
        {
        }
        /// <summary>
        /// Each read calls TypedValSpecDateTimeImpl, which sends a fresh request over the
        /// connection, and nothing is cached here. A caller that iterates the list several times
        /// should read it once into a local.
        /// </summary>
        public List<ELValSpecDateTime> TypedValSpecDateTime
        {
            get
            {
                return TypedValSpecDateTimeImpl(this);
            }
        }
        /// <summary>
        /// Static and typed on the interface, so it serves any ELM2TypeDateTime and not only this
        /// class. It needs id.Context: a null Context throws NullReferenceException on the first
        /// line. A null Connection throws only at the send, after the telegram is built.
        /// </summary>
        internal static List<ELValSpecDateTime> TypedValSpecDateTimeImpl(ELM2TypeDateTime id)
        {
            SrvConnection l_srv_connection = id.Context.Connection;
            // Starts a data-ask telegram addressed to the TAB_ELIM table. The values that follow
            // are written one Put call after another, so the order of those calls shapes the
            // request.
            SrvMemTelegram arg = new SrvMemTelegram(SrvDataTelegram.DataTelType.DATA_ASK, SrvDataTelegram.DataTelTab.TAB_ELIM);
            // The vocabulary and command enums mark this request as a view request on an element.
            arg.PutEnum(K_VOCL.ELElement);
            arg.PutEnum(K_CMD.ViewReq);
            // With no login in the context, usrId stays null and PutId is still called with null.
            // The sequence of Put calls is therefore the same with or without a login.
            ADLogin usrId = null;
            if (id.Context.Login != null)
            {
                usrId = id.Context.Login.AsExcellence.LoginId;
            }
            arg.PutId(usrId);
            // The queried element is written after the user id, so the request names both who asks
            // and what is asked about.
            arg.PutId((ELM2TypeDateTime)id);
            // View arguments for the request. VoclTrg names ELValSpecDateTime, the same type that
            // GetSequenceId reads back at the end, so both sides of the call agree on the element
            // kind.
            ARG_View lParam = new ARG_View();
            lParam.VoclTrg = typeof(ELValSpecDateTime);
            lParam.VWhat = K_VW2.TypedValSpecDateTime;
            // Asks for a non-exact, unsorted view. Cmp is set to a fixed constant that travels
            // with the other arguments.
            lParam.IsExact = false;
            lParam.SortIt = false;
            lParam.Cmp = 10000007;
            // The argument header goes in first, and Marshal then appends the parameter values
            // behind it.
            arg.PutARGHeader(lParam);
            lParam.Marshal(arg);
            // The reply comes back as the return value of SendAndReceive. The cast throws
            // InvalidCastException if the reply is not a SrvMemTelegram.
            SrvMemTelegram tgm_view1 = (SrvMemTelegram)l_srv_connection.SendAndReceive(arg);
            // Reads the reply as a sequence of ids and builds ELValSpecDateTime objects with the
            // context of the queried element.
            return tgm_view1.GetSequenceId<ELValSpecDateTime>(id.Context);
        }
        /// <summary>
        /// When the caller passes no flags, behaviourFlags is an empty array. Whatever arrives is
        /// forwarded unchanged to the shared type logic in ELM2TypeImpl.
        /// </summary>
        [DebuggerStepThrough]
        public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The unlimited-natural and null value-spec lists come from the general type helper. Only
        /// the date-time list is queried in this class.
        /// </summary>
        public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue
        {
            get
            {
                return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this);
            }
        }
        public List<ELValSpecNullValue> TypedValSpecNullValue
        {
            get
            {
                return ELM2TypeImpl.TypedValSpecNullValueImpl(this);
            }
        }
        /// <summary>
        /// Attribute queries by kind and by mode share the generic constraint and flag handling of
        /// GetTypedM2Attribute and differ only in the helper they reach.
        /// </summary>
        [DebuggerStepThrough]
        public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags);
        }
        [DebuggerStepThrough]
        public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The schema is looked up through ELM2TypeImpl on each read.
        /// </summary>
        public ELM2Schema Schema
        {
            get
            {
                return ELM2TypeImpl.SchemaImpl(this);
            }
        }
        /// <summary>
        /// The containment queries from here through GetClientDependency go to ELContainerAbleImpl,
        /// which receives this instance as the container.
        /// </summary>
        [DebuggerStepThrough]
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        [DebuggerStepThrough]
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The classification argument is passed as given, and the container the helper picks is
        /// returned as ELContainerAble.
        /// </summary>
        [DebuggerStepThrough]
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// The nullable kind is passed through as is, null included, together with the flag array.
        /// </summary>
        [DebuggerStepThrough]
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        [DebuggerStepThrough]
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        [DebuggerStepThrough]
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        [DebuggerStepThrough]
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Takes a runtime Type rather than a generic parameter, so the caller chooses the content
        /// kind by value.
        /// </summary>
        [DebuggerStepThrough]
        public List<ARG_ElemNameIcon> GetSortedContents(global::System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// The caller's list object itself is handed to the helper, not a copy.
        /// </summary>
        [DebuggerStepThrough]
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        [DebuggerStepThrough]
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        [DebuggerStepThrough]
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        [DebuggerStepThrough]
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The type-level checks and queries from here through GetRaisingAsException go to
        /// ELTypeImpl.
        /// </summary>
        public bool IsTypeReuseable
        {
            get
            {
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        }
        [DebuggerStepThrough]
        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }
        [DebuggerStepThrough]
        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }
        [DebuggerStepThrough]
        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Deletion is carried out by ELDeleteAbleImpl with this instance. The proxy object stays
        /// reachable to the caller after the call returns.
        /// </summary>
        [DebuggerStepThrough]
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// The client id is read through ELElementImpl on each access.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The getter uses IsUnresolvedImpl and the setter uses UnresolvedImpl, two separate
        /// helpers, so the value set is not stored in this object.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        /// <summary>
        /// The Display members below fetch their presentation strings through ELElementImpl each
        /// time they are read.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        /// <summary>
        /// The boolean mode is passed unchanged and selects the variant of mapping text that the
        /// helper returns.
        /// </summary>
        [DebuggerStepThrough]
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// Lists the elements assignable to the given virtual attribute kind, filtered to T by the
        /// helper.
        /// </summary>
        [DebuggerStepThrough]
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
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
        /// The outgoing-view queries take an attribute reference. The FollowRType form narrows T to
        /// ELElement, while the plain form allows any ELObject.
        /// </summary>
        [DebuggerStepThrough]
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        [DebuggerStepThrough]
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        [DebuggerStepThrough]
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit all go to ELElementImpl. Nothing here pairs the lock
        /// with the unlock, so callers must call UnlockUnit themselves, for example in a finally
        /// block.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        /// <summary>
        /// Returns the cache argument object produced by ELElementImpl for this element.
        /// </summary>
        [DebuggerStepThrough]
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The copy is returned as ELElement, so a caller that needs the date-time type interface
        /// must cast it.
        /// </summary>
        [DebuggerStepThrough]
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        [DebuggerStepThrough]
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        [DebuggerStepThrough]
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        [DebuggerStepThrough]
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The creation template and the value-spec and notification lists are read through
        /// ELElementImpl on each access.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// The object-level members from here through MetaClass go to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        [DebuggerStepThrough]
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        [DebuggerStepThrough]
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// These getters return int values read by attribute reference or by virtual attribute
        /// kind, matching the string forms just above them.
        /// </summary>
        [DebuggerStepThrough]
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        [DebuggerStepThrough]
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// The read check is made for the given user role through ELObjectImpl.
        /// </summary>
        [DebuggerStepThrough]
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        [DebuggerStepThrough]
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// Package import queries and the owning package come from ELPackageAbleImpl.
        /// </summary>
        [DebuggerStepThrough]
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        [DebuggerStepThrough]
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElementImport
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
        /// Reads and writes of Visibility both go through ELNamespaceAsgnAbleImpl, and the setter
        /// passes the new value straight on.
        /// </summary>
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
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        /// <summary>
        /// Separator and NamespaceName are derived by the helper on every read.
        /// </summary>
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
        [DebuggerStepThrough]
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        /// <summary>
        /// Hands the desired name start to the helper and returns the name string it produces.
        /// </summary>
        [DebuggerStepThrough]
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        /// <summary>
        /// The sort order, assignment kind and owner accessors go through ELContAsgnAbleImpl in
        /// both directions.
        /// </summary>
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
        /// The ownership walks from here through GetFirstOwnerWhichIsConformTo are computed by
        /// ELContAsgnAbleImpl from this element upward.
        /// </summary>
        [DebuggerStepThrough]
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        [DebuggerStepThrough]
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        [DebuggerStepThrough]
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// The kind is a runtime Type, and the helper returns the first owner that matches it.
        /// </summary>
        [DebuggerStepThrough]
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner passes the new container straight to SetOwnerImpl, a null value included.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        /// <summary>
        /// The name and name-kind accessors read and write through ELNamedElementImpl.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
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
        [DebuggerStepThrough]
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
        /// Returns the check result for a proposed name before a rename dialog commits it.
        /// </summary>
        [DebuggerStepThrough]
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        /// <summary>
        /// ModifyNameDlg and Rename both take the new name plus a flag that the helper uses to
        /// decide whether constraints are checked.
        /// </summary>
        [DebuggerStepThrough]
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        [DebuggerStepThrough]
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        [DebuggerStepThrough]
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// UUID reads and writes go through ELUUIDAbleImpl, as do the reference, hyperlink and
        /// translation members below.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        [DebuggerStepThrough]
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
        /// <summary>
        /// Lists the attributes excluded from translation, filtered to T.
        /// </summary>
        [DebuggerStepThrough]
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #region internal
        /// <summary>
        /// The internal members below are reachable only from this assembly. Each forwards its full
        /// parameter list unchanged.
        /// </summary>
        [DebuggerStepThrough]
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// The voclTrg, vWhat, isExact, sortIt and cmp parameters mirror the ARG_View fields that
        /// TypedValSpecDateTimeImpl sets by hand. This general path covers views that the date-time
        /// query builds directly.
        /// </summary>
        [DebuggerStepThrough]
        internal List<ELElement> GetView(ELElement ohRef, global::System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// These are the internal int lookups by attribute reference or by kind, served by
        /// ELObjectImpl.
        /// </summary>
        [DebuggerStepThrough]
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        [DebuggerStepThrough]
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        [DebuggerStepThrough]
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Returns the namespace-assignable argument object built by ELNamespaceAsgnAbleImpl for
        /// this element.
        /// </summary>
        [DebuggerStepThrough]
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        #endregion
    }
}
