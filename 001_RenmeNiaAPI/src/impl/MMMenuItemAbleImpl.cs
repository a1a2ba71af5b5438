/*
 * Gives one metamodel element that can hold menu items the element, container, naming,
 * presentation, localization, client and attribute-edit operations its interfaces require. Nearly
 * every member is a one-line forwarder: it passes this object and its arguments to a static helper
 * of a shared implementation class, so the behaviour lives in those helpers and is shared across
 * element types. The menu-item lookup is the one operation written out here. It builds a view
 * request telegram, sends it over the context's server connection and turns the reply into typed
 * elements. The class holds no fields of its own, so any identity and context come from its SrvId
 * base.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Collections;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Members are satisfied by forwarding to static helpers named after the implemented
    /// interfaces, such as ELPresOptAbleImpl, ELContainerAbleImpl and ADM2AttrModifyAbleImpl.
    /// Adding a member to one of those interfaces therefore means adding a forwarder here that
    /// hands this object to the matching helper. Because the class is internal, code outside the
    /// assembly reaches instances only through the interfaces.
    /// </summary>
    internal class MMMenuItemAbleImpl : SrvId, MMMenuItemAble, ELPresOptAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, MMLocalizAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble
    {
        #region MenuItem
        /// <summary>
        /// There is no backing field. Every read calls MenuItemImpl, which does a full request and
        /// reply with the server, so each access costs one exchange and returns a new list. Code
        /// that uses the items several times should read the property once into a local.
        /// </summary>
        public List<MMMenuItem> MenuItem
        {
            get { return MMMenuItemAbleImpl.MenuItemImpl(this); }
        }
        /// <summary>
        /// The method is static and typed on the interface rather than this class, so it works for
        /// any MMMenuItemAble that supplies a Context. In order, it writes the vocabulary class,
        /// the command, the login id and this element's id. It then writes the view argument header
        /// and body, sends the telegram and decodes the reply as a sequence of MMMenuItem ids. A
        /// null id, or a null Context, raises NullReferenceException at the first dereference,
        /// before anything is sent.
        /// </summary>
        internal static List<MMMenuItem> MenuItemImpl(MMMenuItemAble id)
        {
            // The connection is read from the same context that is later used to resolve the
            // returned ids, so the request and the decoding use one context.
            SrvConnection connection = id.Context.Connection;
            // Together, R_Data and the View table mark the telegram as a data read of a view. The
            // fields go into the telegram in the order of the Put calls below, so reordering those
            // calls changes the message layout.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R_Data, SrvDataTelegram.DataTelTab.View);
            // The vocabulary class written is the general ELElement rather than MMMenuItem. The
            // concrete result type is sent separately, as VoclTrg in the view argument.
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);
            // The login id is optional. With no Login on the context, tmp stays null and PutId is
            // still called with that null, so the sequence of Put calls is the same with or
            // without a login.
            ADLogin tmp = null;
            if (id.Context.Login != null)
                tmp = id.Context.Login.AsExcellence.LoginId;
            tel.PutId<ADLogin>(tmp);
            // The queried element's own id follows the login id.
            tel.PutId(id);
            // All view options here are fixed values. The internal GetView further down takes
            // voclTrg, vWhat, isExact, sortIt and cmp as parameters, but the MenuItem property
            // gives callers no way to vary them.
            ARG_View arg1 = new ARG_View();
            arg1.VoclTrg = typeof(MMMenuItem);
            arg1.VWhat = K_VW2.MenuItem;
            arg1.IsExact = false;
            arg1.SortIt = false;
            // Cmp is passed through exactly as given; nothing in this class reads it back.
            arg1.Cmp = 10000007;
            // The header is written before Marshal appends the argument body to the same telegram,
            // so the header comes first in the message.
            tel.PutARGHeader(arg1);
            arg1.Marshal(tel);
            // The reply is returned by the call itself. The cast throws InvalidCastException if
            // the connection returns a telegram of another type.
            SrvMemTelegram received = (SrvMemTelegram)connection.SendAndReceive(tel);
            // The ids in the reply become MMMenuItem objects, resolved with the queried element's
            // context rather than a new one.
            return received.GetSequenceId<MMMenuItem>(id.Context);
        }
        #endregion MenuItem
        #region Bitmap
        /// <summary>
        /// The presentation members, Bitmap through OwnedPresOpt, all forward to ELPresOptAbleImpl.
        /// Bitmap and Color have no setter here, so a bitmap change has to go through SetBitmapDlg.
        /// </summary>
        public string Bitmap
        {
            get { return ELPresOptAbleImpl.BitmapImpl(this); }
        }
        #endregion Bitmap
        #region Color
        public string Color
        {
            get { return ELPresOptAbleImpl.ColorImpl(this); }
        }
        #endregion Color
        #region GetBitmapDlgInit
        public ARG_BitmapFlagOut GetBitmapDlgInit()
        {
            return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
        }
        #endregion GetBitmapDlgInit
        #region SetBitmapDlg
        /// <summary>
        /// strBitmap and useStereoIcon are forwarded unchanged; this method does no checking of its
        /// own.
        /// </summary>
        public void SetBitmapDlg(string strBitmap, bool useStereoIcon)
        {
            ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
        }
        #endregion SetBitmapDlg
        #region OwnedPresOpt
        public ELPresOpt OwnedPresOpt
        {
            get { return ELPresOptAbleImpl.OwnedPresOptImpl(this); }
        }
        #endregion OwnedPresOpt
        #region HasAnyLocalizedName
        /// <summary>
        /// The localization members forward to MMLocalizAbleImpl. In HasLocalizedName, refObj and
        /// pattern are passed through unchecked, so how a null is handled is left to that helper.
        /// </summary>
        public bool HasAnyLocalizedName
        {
            get { return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this); }
        }
        #endregion HasAnyLocalizedName
        #region HasLocalizedName
        public bool HasLocalizedName(MM2Locale refObj, string pattern)
        {
            return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
        }
        #endregion HasLocalizedName
        #region GetLocalizedNamesDlgInit
        public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
        {
            return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
        }
        #endregion GetLocalizedNamesDlgInit
        #region Description
        /// <summary>
        /// This is the only member served by MMMetaCommentAbleImpl, and it is read-only here.
        /// </summary>
        public string Description
        {
            get { return MMMetaCommentAbleImpl.DescriptionImpl(this); }
        }
        #endregion Description
        #region GetOwnedElementTransitiveDown
        /// <summary>
        /// The container queries, from here through GetClientDependency, all forward to
        /// ELContainerAbleImpl. The generic T is constrained at compile time to ELContAsgnAble,
        /// ELRelshipBinDir or ELDependency. Because behaviourFlags is a params array, a call that
        /// passes no flags hands the helper an empty array, not null.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion GetOwnedElementTransitiveDown
        #region GetOwnedElementTransitiveDownAndUnresolved
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        #endregion GetOwnedElementTransitiveDownAndUnresolved
        #region GetRedirectedModelContainer
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        #endregion GetRedirectedModelContainer
        #region GetSelfAndOwnedElement
        /// <summary>
        /// kind is nullable, and a null is forwarded unchanged. What a missing kind selects is
        /// decided by the helper, not here.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion GetSelfAndOwnedElement
        #region GetSelfAndOwnedElementTransitiveDown
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion GetSelfAndOwnedElementTransitiveDown
        #region GetOwnedRelshipBinDirWithTarget
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion GetOwnedRelshipBinDirWithTarget
        #region GetOwnedOrReferencedElementTransitiveDown
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion GetOwnedOrReferencedElementTransitiveDown
        #region GetSortedContents
        /// <summary>
        /// item is a runtime Type rather than a generic argument. Unlike the generic queries above,
        /// nothing at compile time limits which type a caller passes.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        #endregion GetSortedContents
        #region SortContents
        /// <summary>
        /// seq is taken as IList&lt;ELElement&gt;, so arrays and lists both qualify. This forwarder
        /// neither copies nor checks the sequence.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        #endregion SortContents
        #region GetOwnedElement
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion GetOwnedElement
        #region GetRelshipBinDirSource
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        #endregion GetRelshipBinDirSource
        #region GetClientDependency
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion GetClientDependency
        #region Delete
        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl. This class does not mark itself as deleted, so any
        /// later call on the same object still forwards as usual.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion Delete
        #region ClientId
        /// <summary>
        /// From ClientId through NotificationElement, every member forwards to ELElementImpl, as do
        /// the internal GetInfo and GetView further down.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        #endregion ClientId
        #region IsUnresolved
        /// <summary>
        /// The getter calls IsUnresolvedImpl, but the setter calls UnresolvedImpl. The other
        /// writable properties here, such as Visibility, Name and Owner, call a Set-prefixed helper
        /// instead, which matters when searching for the write path.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        #endregion IsUnresolved
        #region DisplayBitmap
        /// <summary>
        /// The Display properties are read-only strings fetched through the helper on every read.
        /// This class stores none of them.
        /// </summary>
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        #endregion DisplayBitmap
        #region DisplayColor
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        #endregion DisplayColor
        #region DisplayFont
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        #endregion DisplayFont
        #region DisplayNSName
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        #endregion DisplayNSName
        #region DisplayName
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        #endregion DisplayName
        #region DisplayLine
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        #endregion DisplayLine
        #region IsContainedInProfile
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        #endregion IsContainedInProfile
        #region QualifiedNamespaceName
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        #endregion QualifiedNamespaceName
        #region GetElementMappingInformation
        /// <summary>
        /// mode is forwarded as given, and the helper's string is returned without change.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        #endregion GetElementMappingInformation
        #region DisplayNameShort
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        #endregion DisplayNameShort
        #region GetAssignAbleToVattr
        /// <summary>
        /// T must derive from ELElement, and kind picks the attribute as a K_VATTR value; both are
        /// passed straight to the helper.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        #endregion GetAssignAbleToVattr
        #region MetaClassification
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        #endregion MetaClassification
        #region GetOutViewByM2Attribute
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion GetOutViewByM2Attribute
        #region GetOutViewByM2AttributeFollowRType
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion GetOutViewByM2AttributeFollowRType
        #region GetRelshipBinDir
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        #endregion GetRelshipBinDir
        #region UnitToLock
        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit all go through ELElementImpl. This class keeps no
        /// lock state, so pairing each LockUnit with an UnlockUnit is up to the caller.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        #endregion UnitToLock
        #region GetElementCache
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        #endregion GetElementCache
        #region DuplicateElement
        /// <summary>
        /// The result is typed only as ELElement, so a caller that needs menu-item members on the
        /// copy must cast it to MMMenuItemAble.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        #endregion DuplicateElement
        #region LockUnit
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        #endregion LockUnit
        #region UnlockUnit
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion UnlockUnit
        #region GetRelshipBinDirTarget
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        #endregion GetRelshipBinDirTarget
        #region CreateTemplateOfInstance
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        #endregion CreateTemplateOfInstance
        #region ValSpecElement
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        #endregion ValSpecElement
        #region NotificationElement
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion NotificationElement
        #region MetaName
        /// <summary>
        /// MetaName through MetaClass forward to ELObjectImpl, as do the internal GetVIInfo and
        /// GetViewByM2Attribute methods further down.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        #endregion MetaName
        #region GetSInfoByM2Attribute
        /// <summary>
        /// Each attribute lookup comes in two forms: one keyed by an ELM2Attribute object and one
        /// keyed by a K_VATTR value. The S pair returns a string and the VL pair returns an int.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        #endregion GetSInfoByM2Attribute
        #region GetSInfoByVAttr
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        #endregion GetSInfoByVAttr
        #region GetVLInfoByM2Attribute
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        #endregion GetVLInfoByM2Attribute
        #region GetVLInfoByVAttr
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        #endregion GetVLInfoByVAttr
        #region HasRead
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        #endregion HasRead
        #region GetInViewByM2Attribute
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        #endregion GetInViewByM2Attribute
        #region MetaClass
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion MetaClass
        #region Visibility
        /// <summary>
        /// Visibility through Namespace forward to ELNamespaceAsgnAbleImpl. Visibility is the only
        /// writable member in that group.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }
        #endregion Visibility
        #region MnClassicTREFName
        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }
        #endregion MnClassicTREFName
        #region Separator
        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }
        #endregion Separator
        #region NamespaceName
        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }
        #endregion NamespaceName
        #region GetPath
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        #endregion GetPath
        #region SetUniqueName
        /// <summary>
        /// nameStart is forwarded unchanged, and the helper's string is returned as is. Callers
        /// that need the resulting name should use that return value rather than nameStart.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        #endregion SetUniqueName
        #region Namespace
        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        #endregion Namespace
        #region ContSortOrder
        /// <summary>
        /// ContSortOrder through Owner forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and
        /// Owner have setters, so assigning Owner goes through SetOwnerImpl.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        #endregion ContSortOrder
        #region AsgnKind
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        #endregion AsgnKind
        #region IsTransitiveChildOf
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        #endregion IsTransitiveChildOf
        #region GetOwnerTransitive
        /// <summary>
        /// T must be an ELContainerAble, the same type Owner returns. An empty behaviourFlags array
        /// is passed when the caller gives no flags.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion GetOwnerTransitive
        #region GetSelfAndOwnerTransitive
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion GetSelfAndOwnerTransitive
        #region VersionRoot
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        #endregion VersionRoot
        #region GetFirstOwnerWhichIsConformTo
        /// <summary>
        /// kind is a runtime Type, so it is not checked at compile time, and the result is typed
        /// only as ELContainerAble whatever kind was asked for.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        #endregion GetFirstOwnerWhichIsConformTo
        #region Owner
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion Owner
        #region Name
        /// <summary>
        /// Name through GetSupplierDependency forward to ELNamedElementImpl. Name and NameKind have
        /// plain setters. Rename and ModifyNameDlg take an extra checkCnstr flag that the Name
        /// setter has no way to pass.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        #endregion Name
        #region NameKind
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
        #endregion NameKind
        #region QualifiedDisplayName
        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        #endregion QualifiedDisplayName
        #region GetQualifiedName
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        #endregion GetQualifiedName
        #region QualifiedTLName
        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
        #endregion QualifiedTLName
        #region GetModifyNameDlgCheck
        /// <summary>
        /// item is the proposed name, forwarded unchanged; the helper's ARG_Ask is returned as is.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        #endregion GetModifyNameDlgCheck
        #region ModifyNameDlg
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        #endregion ModifyNameDlg
        #region Rename
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        #endregion Rename
        #region GetSupplierDependency
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion GetSupplierDependency
        #region UUID
        /// <summary>
        /// UUID through GetNotToTranslateAttribute forward to ELUUIDAbleImpl. UUID is the only
        /// writable member in that group.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        #endregion UUID
        #region InnoRef
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        #endregion InnoRef
        #region GetHyperlinkReferenceAble
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion GetHyperlinkReferenceAble
        #region TranslatedValue
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        #endregion TranslatedValue
        #region GetNotToTranslateAttribute
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion GetNotToTranslateAttribute
        #region GetIgnoringProfile
        /// <summary>
        /// This is the only member served by MMMetamodelElementImpl, with T limited to MMProfile.
        /// </summary>
        public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
        {
            return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
        }
        #endregion GetIgnoringProfile
        #region ClientKind
        /// <summary>
        /// ClientKind through EndAnalysisDia forward to ADClientAbleImpl, as do the internal
        /// GetDTree and GetDialogFolderCreate. GetModifyExpressionDlgInit belongs to this helper as
        /// well, not to ADM2AttrModifyAbleImpl.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        #endregion ClientKind
        #region GetLogic
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion GetLogic
        #region PresentationContext
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        #endregion PresentationContext
        #region GetAnnotationTree
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        #endregion GetAnnotationTree
        #region GetConfigClientJump
        /// <summary>
        /// All four arguments, including the isReverse flag, are forwarded unchanged to the helper.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        #endregion GetConfigClientJump
        #region GetConfigClientProfileList
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        #endregion GetConfigClientProfileList
        #region GetFindProfileContent
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        #endregion GetFindProfileContent
        #region GetModifyExpressionDlgInit
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        #endregion GetModifyExpressionDlgInit
        #region GetStatusInfo
        /// <summary>
        /// seqMode is taken as IList&lt;K_STATUSLINE&gt; and passed through without being copied
        /// here.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        #endregion GetStatusInfo
        #region GetXBrowserJumpContext
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        #endregion GetXBrowserJumpContext
        #region GetXBrowserJump
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        #endregion GetXBrowserJump
        #region ModifyExpressionDlg
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion ModifyExpressionDlg
        #region Annotation
        /// <summary>
        /// Like MenuItem, Annotation, Section, StartAnalysisDia and EndAnalysisDia are list
        /// properties without a backing field. Each read goes through the helper, and this class
        /// keeps no copy.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        #endregion Annotation
        #region Section
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        #endregion Section
        #region StartAnalysisDia
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        #endregion StartAnalysisDia
        #region EndAnalysisDia
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        #endregion EndAnalysisDia
        #region GetModifyByM2AttrOhValueList
        /// <summary>
        /// From here through TabElementModify, every member forwards to ADM2AttrModifyAbleImpl.
        /// Parameters named kVOcl are runtime Type values, so the element class is chosen at run
        /// time rather than by a generic argument.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        #endregion GetModifyByM2AttrOhValueList
        #region GetModifyDialogFolderDlgInit
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion GetModifyDialogFolderDlgInit
        #region GetModifyDialogFolderTabDlgInit
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion GetModifyDialogFolderTabDlgInit
        #region GetModifyNameDlgInit
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        #endregion GetModifyNameDlgInit
        #region GetTabCellModifyDelete
        /// <summary>
        /// This takes the same ohCell, strValue and seqValue that TabCellModify takes, but returns
        /// an ARG_DeleteReq instead of applying a change.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        #endregion GetTabCellModifyDelete
        #region GetTabCellObjectList
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        #endregion GetTabCellObjectList
        #region GetTabCell
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        #endregion GetTabCell
        #region GetTabCreateTemplateObjectList
        /// <summary>
        /// This shares ohTmpl, kVOcl and kVAttr with TabCreateTemplate below; it adds a name
        /// pattern and a withName flag and returns an object list.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        #endregion GetTabCreateTemplateObjectList
        #region GetTabCreateTemplate
        /// <summary>
        /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters
        /// in the same order and pass them straight through. A change to that parameter list has to
        /// be made in all three forwarders and their helpers together.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion GetTabCreateTemplate
        #region GetTabElementRelshipTypeList
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        #endregion GetTabElementRelshipTypeList
        #region GetTabElement
        /// <summary>
        /// GetTabElement and GetTabElementRowList share the same four parameters and differ only in
        /// return type. seqPropHidden is forwarded as an IList and not copied here.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion GetTabElement
        #region GetTabElementRowList
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion GetTabElementRowList
        #region GetTabElementRowTypeList
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        #endregion GetTabElementRowTypeList
        #region GetTabRelshipList
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion GetTabRelshipList
        #region GetTabRowList
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion GetTabRowList
        #region GetXTabElementContent
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        #endregion GetXTabElementContent
        #region F2ModifyByM2Attr
        /// <summary>
        /// seq is forwarded unchanged as an IList of attribute string values; this method does no
        /// checking of its own.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        #endregion F2ModifyByM2Attr
        #region TabCellModify
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        #endregion TabCellModify
        #region TabCreateTemplate
        /// <summary>
        /// This returns the helper's list of ADClientAble as is. seqElem is passed through without
        /// being copied.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        #endregion TabCreateTemplate
        #region TabElementModify
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion TabElementModify
        #region GetInfo

        /// <summary>
        /// This method and the ones after it are internal, so they implement no interface member,
        /// because an implicit interface implementation must be public. They are reachable only
        /// through this concrete type from inside the assembly. The int arguments are forwarded
        /// without range checks.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        #endregion GetInfo
        #region GetView

        /// <summary>
        /// This takes as parameters the view options that MenuItemImpl fixes: voclTrg, vWhat,
        /// isExact, sortIt and cmp. It adds ohRef, pattern, kind, mode, selLimit, ohStereo and
        /// isExactStereotype, and forwards all of them to ELElementImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion GetView
        #region GetVIInfoByM2Attribute

        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal int-returning lookups. Like the
        /// public VL pair, one is keyed by an attribute object and one by a K_VATTR value.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        #endregion GetVIInfoByM2Attribute
        #region GetVIInfoByVAttr

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        #endregion GetVIInfoByVAttr
        #region GetViewByM2Attribute

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion GetViewByM2Attribute
        #region GetELNamespaceAsgnAble

        /// <summary>
        /// This uses ELNamespaceAsgnAbleImpl, the same helper as Visibility and Namespace, and
        /// returns its ARG_ELNamespaceAsgnAble result unchanged.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        #endregion GetELNamespaceAsgnAble
        #region GetDTree

        /// <summary>
        /// GetDTree and GetDialogFolderCreate are internal forwarders to ADClientAbleImpl.
        /// GetDialogFolderCreate takes the same folder, role, kVOcl and kVAttr arguments as
        /// GetModifyDialogFolderDlgInit.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        #endregion GetDTree
        #region GetDialogFolderCreate

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion GetDialogFolderCreate
        #region Impl

        /// <summary>
        /// This is the only constructor. It is internal and hands the given SrvId to the base
        /// constructor. The class declares no fields, so every forwarded call works from whatever
        /// state that base holds.
        /// </summary>
        internal MMMenuItemAbleImpl(SrvId id) : base(id) { }
        #endregion Impl
    }
}
