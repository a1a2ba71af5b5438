/*
 * Acts as a client-side proxy for one server-side metamodel package and exposes package,
 * namespace, container, naming, UUID, element, object and delete operations on it. Nearly every
 * member passes this proxy to a static helper in a sibling Impl class, which reads its Context and
 * id to do the work. Only the owned-class and schema queries build their request here. They write
 * vocabulary, command, login id and package id into a memory telegram, append an ARG_View
 * describing the wanted view, send it over the context's connection, and turn the returned id
 * sequence into typed proxies in the same context. The class declares no fields, so all state
 * comes from the inherited SrvId and the context it reaches.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Proxy for one package element; every interface member is public and forwards or queries, and
    /// no fields are declared here.
    /// </summary>
    internal class ELM2PackageImpl : SrvId, ELM2Package, ELPackage, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, ELNamespaceAble, ELContainerAble, ELDeleteAble
    {
        /// <summary>
        /// Returns the classes reached through the OwnedClass view of this package, typed as T, by
        /// calling the static form with this proxy.
        /// </summary>
        public List<T> GetOwnedClass<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class
        {
            return GetOwnedClassImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Static and taking the package as a parameter, so the same request code works for any
        /// ELM2Package, not only this instance. It builds one view request, applies the flags to
        /// its ARG_View, sends it and converts the reply into a List&lt;T&gt; bound to the
        /// package's context. With no flags the request asks for sorted results with inexact type
        /// matching. SimplePattern throws before anything is sent.
        /// </summary>
        internal static List<T> GetOwnedClassImpl<T>(ELM2Package id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Class
        {
            // The context supplies the connection for the round trip and the current login. It is
            // also handed to GetSequenceId so that the returned proxies share it.
            var context = id.Context;
            var cnx = context.Connection;
            // The Put calls below append to this telegram in sequence, so their order fixes the
            // layout of the request and must be kept as written.
            var parm = new SrvMemTelegram(SrvDataTelegram.DataTelType.CS_VIEW_REQ, SrvDataTelegram.DataTelTab.ELEMENT_70);
            parm.PutEnum(K_VOCL.ELElement);
            parm.PutEnum(K_CMD.ViewReq);
            // Stays null when the context has no login; the login slot is still written below,
            // with a null id.
            ADLogin tmp = null;

            if (context.Login != null)
            {
                tmp = context.Login.AsExcellence.LoginId;
            }

            parm.PutId(tmp);
            // The package itself is the subject whose view is requested.
            parm.PutId(id);
            // The ARG_View carries the query: the result type T, the OwnedClass view and the two
            // defaults that the flags may override, inexact matching and sorting on.
            var arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.OwnedClass;
            arg.IsExact = false;
            arg.SortIt = true;
            // SchemaImpl sets Cmp to the same value.
            arg.Cmp = 10000007;
            // Each flag is checked on its own, so duplicates are harmless and flags other than the
            // three tested here are ignored. An empty array keeps the defaults. Example:
            // (Unsorted, ExactReturnType) ends with SortIt false and IsExact true.
            foreach (var item in behaviourFlags)
            {
                if (item == K_CONTROL_OPTION.Unsorted)
                {
                    arg.SortIt = false;
                }

                if (item == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                }

                // SimplePattern is rejected wherever it appears in the array. Earlier flags may
                // already have changed arg, but the throw comes before PutARGHeader and
                // SendAndReceive, so nothing reaches the server. The message is a localized text
                // that names the flag.
                if (item == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
                }
            }

            // The header and then the marshalled ARG_View body are appended after the two ids,
            // completing the request in the order it was assembled.
            parm.PutARGHeader(arg);
            arg.Marshal(parm);
            // One synchronous round trip per call; the reply telegram holds the sequence of result
            // ids.
            var tlg = cnx.SendAndReceive(parm);
            // The returned ids become proxies of type T in the package's context. When Unsorted
            // was given, SortIt is false and the request does not ask for sorting.
            return tlg.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// The schema reached through the Schema view of this package, or null when the server
        /// returns none. Each read sends a new request.
        /// </summary>
        public ELM2Schema Schema
        {
            get
            {
                return SchemaImpl(this);
            }
        }

        /// <summary>
        /// Uses the same request layout as GetOwnedClassImpl, but targets the Schema view with
        /// ELM2Schema as the result type. It takes no flags, so IsExact and SortIt are not set and
        /// keep whatever value ARG_View starts with.
        /// </summary>
        internal static ELM2Schema SchemaImpl(ELM2Package id)
        {
            var context = id.Context;
            var cnx = context.Connection;
            var parm = new SrvMemTelegram(SrvDataTelegram.DataTelType.CS_VIEW_REQ, SrvDataTelegram.DataTelTab.ELEMENT_70);
            parm.PutEnum(K_VOCL.ELElement);
            parm.PutEnum(K_CMD.ViewReq);
            ADLogin tmp = null;

            if (context.Login != null)
            {
                tmp = context.Login.AsExcellence.LoginId;
            }

            parm.PutId(tmp);
            parm.PutId(id);
            var arg = new ARG_View();
            arg.VoclTrg = typeof(ELM2Schema);
            arg.VWhat = K_VW2.Schema;
            arg.Cmp = 10000007;
            parm.PutARGHeader(arg);
            arg.Marshal(parm);
            var tlg = cnx.SendAndReceive(parm);
            // Starts as null so that an empty reply returns null instead of failing on an index.
            ELM2Schema result = null;

            // return first item, since it make no sense to let user
            // handle a seq
            var seq = tlg.GetSequenceId<ELM2Schema>(id.Context);
            // Only the first element is used; any further schemas in the reply are dropped.
            if (seq.Count > 0)
            {
                result = seq[0];
            }

            return result;
        }

        /// <summary>
        /// The profile and import members are shared with plain packages and forward to
        /// ELPackageImpl with this proxy as the package.
        /// </summary>
        public List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Hands the new list to the shared helper unchanged; what a null or empty list does is
        /// decided there.
        /// </summary>
        public void SetAppliedProfile(List<MMProfile> newVal)
        {
            ELPackageImpl.SetAppliedProfileImpl(this, newVal);
        }

        public List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Packaged elements come through the generic package helper, while owned classes are
        /// queried locally above.
        /// </summary>
        public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// These members come from ELPackageAble and describe this package as an item that other
        /// namespaces can import or own.
        /// </summary>
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Each access calls the helper; nothing is stored on this object.
        /// </summary>
        public ELPackage OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

        /// <summary>
        /// kind is nullable and is passed through unchanged, so the helper decides how a null
        /// visibility filters the result.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// The namespace members below forward to ELNamespaceAbleImpl. The pattern variants pass
        /// the pattern string as given.
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// Takes a path of member specifications instead of a pattern and is the only member in
        /// this group whose result is not generic.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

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

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Both get and set go through ELNamespaceAsgnAbleImpl, so an assignment only takes effect
        /// through that helper.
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

        /// <summary>
        /// The helper receives nameStart as given, and its string result is returned directly.
        /// </summary>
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
        /// Sort order, assignment kind and owner are all read and written through
        /// ELContAsgnAbleImpl, one helper call per access.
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
        /// refObj goes to the helper unchanged; the helper decides the result for null or for this
        /// element itself.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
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
        /// kind is a runtime Type, not a generic parameter, so the owner comes back as
        /// ELContainerAble and callers must cast it.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner hands the new container to SetOwnerImpl; this class does no checking of
        /// its own.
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
        /// Name and NameKind get and set through ELNamedElementImpl; the qualified-name members
        /// below are read-only.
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

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// checkCnstr is passed unchanged to the helper, as it is in Rename below.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UUID is the only member of this group with a setter; the other members here are
        /// read-only or method calls.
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
        /// The ELElement members start here and forward to ELElementImpl; the display strings are
        /// fetched through the helper on each read.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// The setter calls UnresolvedImpl, which breaks the Set…Impl naming used by the other
        /// setters.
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
        /// kind chooses the virtual attribute, and the behaviour flags pass through unchanged to
        /// the helper.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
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

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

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

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Returns whatever element the helper produces; the result is typed as ELElement, not
        /// ELM2Package.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit are separate forwarding calls, and this class does not keep
        /// track of whether a lock is held.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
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
        /// The ELObject members start here; each forwards to ELObjectImpl with this proxy.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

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

        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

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
        /// The ELContainerAble members start here and forward to ELContainerAbleImpl; kind
        /// parameters are nullable and passed through.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// seq is handed to the helper as given; this class does not check that its items are
        /// contents of this package.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The only ELDeleteAble member; the deletion is done entirely by ELDeleteAbleImpl.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Internal, so it implements none of the public interface members. It and the members
        /// below give sibling code lower-level access for this proxy.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        /// <summary>
        /// Passes every argument straight to ELElementImpl.GetInfoImpl, and the int parameters are
        /// forwarded as given.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// A general view entry point whose parameters carry the names of the ARG_View fields set
        /// in GetOwnedClassImpl, plus pattern, limit and stereotype options. It returns untyped
        /// ELElement results.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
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

        /// <summary>
        /// Wraps an existing SrvId by passing it to the base constructor. The constructor is
        /// internal, so only code in this assembly can create the proxy.
        /// </summary>
        internal ELM2PackageImpl(SrvId id) : base(id)
        {
        }
    }
}
