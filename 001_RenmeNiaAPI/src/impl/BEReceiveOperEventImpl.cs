/*
 * Provides the server-backed object behind BEReceiveOperEvent and every interface it inherits.
 * Nearly every property and method passes this instance to a static helper in the *Impl class for
 * the interface that declares the member, along with any arguments or control flags. Two static
 * methods in this class build a request parameter block themselves, send it on the connection of
 * the id's context and read the answer: OperationImpl returns the linked CLOperation or null, and
 * GetBEReceiveOperEvent returns an argument record. Both write the current login first, then the
 * id, then fixed numeric codes. The class declares no fields, so the object carries no state
 * beyond what its base class keeps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.srv;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;
using static RenmeNia.API.srv.protocol.SrvTelegram;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;


namespace RenmeNia.API.impl
{
    /// <summary>
    /// Each member below implements one of the listed interfaces and is grouped by #region under
    /// that interface's name. If an interface is added to this list, its members must be added here
    /// unless BEMessageEventImpl already supplies them.
    /// </summary>
    internal class BEReceiveOperEventImpl
        : BEMessageEventImpl

        , BEReceiveOperEvent
        , BEMessageEvent
        , BEEvent
        , ADVersionAble
        , ELGuidAble
        , ADOptionAble
        , ADLockAble
        , ADHistoryAble
        , ADAccessAble
        , MEPackageAble
        , ELPackageAble
        , MENamespaceAsgnAble
        , ELNamespaceAsgnAble
        , ELNamedElement
        , MEStereotypeAble
        , MEModelElement
        , ADClientAble
        , ADM2AttrModifyAble
        , MMStereotypeAble
        , ELContainerAble
        , ELDeleteAble
        , ELContAsgnAble
        , ADFindAble
        , ELElement
        , ELObject
    {

        #region BEReceiveOperEvent member

        //----- PROPERTY GET ------------------------------------------------------------

        /*CLOperation*/
        public CLOperation Operation
        {
            //2021.1077.2186.516
            get { return OperationImpl(this); }
        }

        /// <summary>
        /// Builds and sends one request on each call and caches nothing, so every read of Operation
        /// goes to the server. It returns null when the answer reports no operation. The property
        /// can pass `this` only because this class converts to SrvId. Being static and internal, it
        /// can be called with any SrvId in the assembly.
        /// </summary>
        internal static CLOperation OperationImpl(SrvId id)
        {
            /*2021.1077.2186.516*/
            CLOperation a = null;

            // The request is written strictly in sequence, so the order of the Put calls below is
            // the request layout. Moving, adding or dropping one Put shifts every value after it.
            SrvParamBlock srvReq = new SrvParamBlock();
            // Only Login is checked for null here. With no login the value is null, and
            // AsExcellence is not touched.
            ADLogin login = (id.Context.Login == null) ? null : id.Context.Login.AsExcellence.LoginId;
            // A presence flag goes before the login element. Both are always written, so with no
            // login the block holds false followed by a null element.
            srvReq.PutBoolean(login != null);
            srvReq.PutElement(login);

            #region Optionen

            // These locals hold the option values written further down. As set here, the request
            // carries no reference object, null client info and zero for depth and returnData.
            ELElement refObj = null;
            string clientInfo = null;
            int depth = 0;
            int returnData = 0;
            // Sent unchanged as a long after the two false flags. Nothing in this method derives
            // or checks it.
            int showIdOptions = 10000007;

            #endregion

            // The id comes after the login pair and before the four fixed longs. The longs are
            // written in this order and must stay in it.
            srvReq.PutSrv2Id(id);
            srvReq.PutLong(2021);
            srvReq.PutLong(1077);
            srvReq.PutLong(2186);
            srvReq.PutLong(516);

            // Same presence pattern as the login, except the element is written only when it
            // exists. When refObj is null, only a single false is written and no element follows.
            if (refObj != null)
            {
                srvReq.PutBoolean(true);
                srvReq.PutElement(refObj);
            }
            else
                srvReq.PutBoolean(false);

            // clientInfo is null here, so a null string is written in this slot.
            srvReq.PutString(clientInfo);
            srvReq.PutLong(depth);
            srvReq.PutLong(returnData);
            // This begins a fixed trailer: one long zero, two false flags, showIdOptions, two null
            // strings and one false flag. The number and order of these entries are part of the
            // request layout.
            srvReq.PutLong(0);
            srvReq.PutBoolean(false);
            srvReq.PutBoolean(false);
            srvReq.PutLong(showIdOptions);
            srvReq.PutString(null);
            srvReq.PutString(null);
            srvReq.PutBoolean(false);

            // Sends the block as a T_REQ telegram for the SRV2_1NOH table and returns the answer
            // block that is read below. The context is passed both as the first argument and
            // through id.Context.Connection.
            SrvParamBlock srvAns = id.Context.Connection.Srv2SendAndReceive(id.Context, DataTelType.T_REQ, DataTelTab.SRV2_1NOH, true, srvReq);
            // The first answer value decides whether an id follows. For example, 1 leads to
            // reading the id, while 0 or any negative value leaves a as null.
            int existsCLOperation = srvAns.GetLong();
            // The id is read with id.srvCtx, the same context used to send the request, and
            // returned typed as CLOperation.
            if (existsCLOperation > 0)
                a = srvAns.GetId<CLOperation>(id.srvCtx);

            return a;
        }

        #endregion BEReceiveOperEvent member
        #region BEMessageEvent, BEEvent member

        //----- METHOD ------------------------------------------------------------------

        /*List<T>*/
        public List<T> GetOccurence<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IAMessageOccSpec
        {
            // Delegates to the message-event helper with the flags exactly as given. An empty
            // params array is passed as an empty array, not as null.
            return BEMessageEventImpl.GetOccurenceImpl<T>(this, behaviourFlags);
        }

        /*List<T>*/
        public List<T> GetTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : BETrigger
        {
            // This helper comes from BEEventImpl, not BEMessageEventImpl, because GetTrigger is
            // declared on BEEvent.
            return BEEventImpl.GetTriggerImpl<T>(this, behaviourFlags);
        }

        #endregion BEMessageEvent, BEEvent member
        #region ADVersionAble member

        //----- PROPERTY GET ------------------------------------------------------------

        /*List<string>*/
        public List<string> VersionList
        {
            // Each read calls the helper again. This class keeps no copy of the list.
            get { return ADVersionAbleImpl.VersionListImpl(this); }
        }

        /*List<ARG_InstSerial>*/

        //----- METHOD ------------------------------------------------------------------

        /*ADGeneration*/

        /*List<T>*/
        public List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADGeneration
        {
            // Generations are listed through the version helper, filtered to T and shaped by the
            // flags given.
            return ADVersionAbleImpl.GetOwnedGenerationImpl<T>(this, behaviourFlags);
        }

        #endregion ADVersionAble member
        #region MEPackageAble member

        //----- METHOD ------------------------------------------------------------------

        /*List<T>*/
        public List<T> GetManifest<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : CLManifestation
        {
            // Delegates to the package helper with this element and the flags unchanged.
            return MEPackageAbleImpl.GetManifestImpl<T>(this, behaviourFlags);
        }

        #endregion MEPackageAble member
        #region MEModelElement, MEStereotypeAble, ELElement member

        //----- PROPERTY GET ------------------------------------------------------------

        /*CLComponent*/
        public CLComponent Component
        {
            // Although it sits in the MEModelElement region, the value comes from
            // MEPackageAbleImpl.
            get { return MEPackageAbleImpl.ComponentImpl(this); }
        }

        #endregion MEModelElement, MEStereotypeAble, ELElement member
        #region MEStereotypeAble member

        //----- METHOD ------------------------------------------------------------------

        /*List<ARG_MEProxyProperty>*/

        /*List<T>*/
        public List<T> GetOwnedComment<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEComment
        {
            // Comments owned by this element come from the stereotype helper, typed as T.
            return MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags);
        }

        #endregion MEStereotypeAble member
        #region ADOptionAble member

        //----- METHOD ------------------------------------------------------------------

        /*List<T>*/
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADOption
        {
            // Options owned by this element are listed by the option helper with the flags given.
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        #endregion ADOptionAble member
        #region ADLockAble member

        //----- METHOD ------------------------------------------------------------------

        /*BOOL*/
        public bool HasClutch(ADLogin refObj)
        {
            // The login is forwarded as given. Any null handling is left to ADLockAbleImpl.
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        //----- PROPERTY GET ------------------------------------------------------------

        /*BOOL*/
        public bool HasLock
        {
            // HasLock and HasNoLock are each answered by their own helper call. This class does
            // not compute one from the other.
            get { return ADLockAbleImpl.HasLockImpl(this); }
        }

        /*BOOL*/
        public bool HasNoLock
        {
            get { return ADLockAbleImpl.HasNoLockImpl(this); }
        }

        /*BOOL*/
        public bool HasOthLock(ADLogin refObj)
        {
            // The other-lock and own-lock checks both take the login to compare against and
            // forward it unchanged.
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        /*BOOL*/
        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        /*BOOL*/
        public bool IsLockable(ADLogin refObj)
        {
            // The lockability check for a given login is answered entirely by the lock helper.
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        /*String*/
        public string LockName
        {
            // LockName, LockLogin and LockElement each come from a separate helper call for this
            // element.
            get { return ADLockAbleImpl.LockNameImpl(this); }
        }

        /*ADLogin*/
        public ADLogin LockLogin
        {
            get { return ADLockAbleImpl.LockLoginImpl(this); }
        }

        //----- METHOD ------------------------------------------------------------------

        /*void*/
        public void LockCmd()
        {
            // LockCmd and UnlockCmd only forward this element. Any pairing or ordering between
            // them is up to the caller and the lock helper.
            ADLockAbleImpl.LockCmdImpl(this);
        }

        /*void*/
        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        /*ADLock*/
        public ADLock LockElement
        {
            // Returns whatever lock object the helper finds for this element.
            get { return ADLockAbleImpl.LockElementImpl(this); }
        }

        #endregion ADLockAble member
        #region ELElement member

        //----- PROPERTY GET ------------------------------------------------------------

        /*Int32*/
        public int ClientId
        {
            // The display and naming properties in this region each read through ELElementImpl on
            // every access.
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /*String*/
        public string DisplayBitmap
        {
            // The bitmap, color and font strings come straight from the element helper.
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        /*String*/
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        /*String*/
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        /*String*/
        public string DisplayNSName
        {
            // The namespace display name and the plain display name are fetched separately.
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        /*String*/
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        /*Bool*/
        public bool IsContainedInProfile
        {
            // This flag is computed by the element helper for this element.
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        /*String*/
        public string QualifiedNamespaceName
        {
            // The qualified namespace name is read through the element helper.
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        /*String*/
        public string ElementMappingInformation
        {
            // Mapping information is returned exactly as the helper gives it.
            get { return ELElementImpl.ElementMappingInformationImpl(this); }
        }

        //----- METHOD ------------------------------------------------------------------

        /*GetRelshipBinDir*/
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // Lists binary directed relationships for this element. GetRelshipBinDirTarget below
            // uses a separate helper for the target side.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /*GetRelshipBinDirTarget*/
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // The target-side counterpart of GetRelshipBinDir, with flags forwarded.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /*MMCreateTemplate*/
        public MMCreateTemplate CreateTemplateOfInstance
        {
            // Returns the create template of this instance through the element helper.
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        /*List<T>*/
        public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpecELElement
        {
            // Value-specification elements are listed and typed as T by the helper.
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }

        #endregion ELElement member
        #region ELObject member

        //----- PROPERTY GET ------------------------------------------------------------

        /*String*/
        public string MetaName
        {
            // MetaName and MetaClass are both resolved by ELObjectImpl for this object.
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        /*ELM2Class*/
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        #endregion ELObject member
        #region ELContainerAble member

        //----- METHOD ------------------------------------------------------------------

        /*List<T>*/
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Walks owned elements downward through the container helper. This element itself is
            // not requested here; GetSelfAndOwnedElementTransitiveDown below covers that.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes no control flags. The stereotype argument is passed unchanged.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /*List<T>*/
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // kind is nullable and forwarded as is, so a null kind reaches the helper as null.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
        }

        /*List<T>*/
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // Narrows the owned relationships to those aimed at refObj; the filtering is done in
            // the helper.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /*void*/
        public void SortContents(List<ELElement> seq)
        {
            // The caller's list is passed to the helper as given. This class does not copy or
            // check it.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        #endregion ELContainerAble member
        #region ELContAsgnAble, ELContainerAble member

        //----- METHOD ------------------------------------------------------------------

        /*List<T>*/
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Lists the direct owned elements of the given assignment kind; null kind is forwarded
            // unchanged.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        #endregion ELContAsgnAble, ELContainerAble member
        #region ELContainerAble member

        //----- METHOD ------------------------------------------------------------------

        /*List<T>*/
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // The source-side relationship list comes from the container helper.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /*List<T>*/
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            // Client dependencies are listed through the container helper.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion ELContainerAble member
        #region ELDeleteAble member

        //----- METHOD ------------------------------------------------------------------

        /*void*/
        public void Delete()
        {
            // Delegates deletion entirely to ELDeleteAbleImpl.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion ELDeleteAble member
        #region ADHistoryAble member

        //----- PROPERTY GET ------------------------------------------------------------

        /*DateTime*/
        public DateTime CreateTime
        {
            // The history values below each come from a separate helper call, so they are not read
            // together as one snapshot by this class.
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }

        /*String*/
        public string Creator
        {
            // Creator and Modifier are returned as strings exactly as the helper reports them.
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }

        /*String*/
        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
        }

        /*String*/
        public string Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }

        /*DateTime*/
        public DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }

        //----- METHOD ------------------------------------------------------------------

        /*List<T>*/
        public List<T> GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADHistory
        {
            // History entries owned by this element are listed with the flags given.
            return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>(this, behaviourFlags);
        }

        #endregion ADHistoryAble member
        #region ADAccessAble member

        //----- METHOD ------------------------------------------------------------------

        /*BOOL*/
        public bool HasAccess(ADLogin refObj)
        {
            // Unlike the other methods, this reads refObj.UsrRole before delegating. A null refObj
            // therefore throws NullReferenceException here, and the helper receives the role
            // rather than the login.
            return ADAccessAbleImpl.HasAccessImpl(this, refObj.UsrRole);
        }

        /*List<T>*/
        public List<T> GetUsrRole<T>()
            where T : ADUsrRole
        {
            // Takes no control flags and lists this element's user roles as T.
            return ADAccessAbleImpl.GetUsrRoleImpl<T>(this);
        }

        #endregion ADAccessAble member
        #region ELPackageAble member

        //----- METHOD ------------------------------------------------------------------

        /*List<T>*/
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELNamespaceAble
        {
            // Lists namespaces that import this element, through the package helper.
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        /*List<T>*/
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElementImport
        {
            // Element imports are listed by the package helper with the flags given.
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        //----- PROPERTY GET ------------------------------------------------------------

        /*ELPackage*/
        public ELPackage OwningPackage
        {
            // The owning package is resolved by the package helper on each read.
            get { return ELPackageAbleImpl.OwningPackageImpl(this); }
        }

        #endregion ELPackageAble member
        #region ELNamespaceAsgnAble member

        //----- PROPERTY GET ------------------------------------------------------------

        /*K_VISIBILITY*/
        public K_VISIBILITY Visibility
        {
            // Both accessors go to the shared helper with this element; the
            // setter writes through to the server on every assignment.
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        //----- METHOD ------------------------------------------------------------------

        /*String*/
        public string MnClassicTREFName
        {
            // Read through the namespace-assignment helper, like the other name strings in this
            // region.
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        /*String*/
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // The namespace argument is forwarded unchanged to build the qualified name.
            return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
        }

        /*String*/
        public string QualifiedTLName
        {
            // QualifiedTLName and Separator come from separate helper calls.
            get { return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this); }
        }

        /*String*/
        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        /*String*/
        public string NamespaceName
        {
            // The namespace name is read through the namespace-assignment helper.
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        /*List<ARG_MemberSpecification>*/
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            // Returns the member-specification path from this element to item, as computed by the
            // helper.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /*void*/
        public void Rename(string name, bool checkCnstr)
        {
            // checkCnstr is forwarded unchanged. Whether constraints are checked is decided in the
            // helper.
            ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
        }

        /*void*/
        public void SetName(string item)
        {
            // SetName takes only the new name and has no constraint flag, unlike Rename.
            ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
        }

        /*List<T>*/
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            // Supplier dependencies are listed through the namespace-assignment helper.
            return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        //----- PROPERTY GET ------------------------------------------------------------

        /*ELNamespaceAble*/
        public ELNamespaceAble Namespace
        {
            // Namespace is resolved through the helper on each read.
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }

        #endregion ELNamespaceAsgnAble member
        #region ELContAsgnAble member

        //----- PROPERTY GET ------------------------------------------------------------

        /*Int32*/
        public int ContSortOrder
        {
            // The sort order within the owner and the assignment kind are read separately.
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
        }

        /*K_CONTASGN*/
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
        }

        //----- METHOD ------------------------------------------------------------------

        /*Bool*/
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // Forwards refObj unchanged; the helper decides whether this element lies anywhere
            // below it.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /*List<T>*/
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            // GetOwnerTransitive lists the owners up the chain. GetSelfAndOwnerTransitive below
            // also includes this element, through a separate helper.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /*List<T>*/
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            // Like GetOwnerTransitive, but with this element included.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        //----- PROPERTY GET ------------------------------------------------------------

        /*ELElement*/
        public ELElement VersionRoot
        {
            // The version root is read through the containment helper.
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        /*ELContainerAble*/
        public ELContainerAble Owner
        {
            // The direct owner, as opposed to the transitive lists above.
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
        }

        #endregion ELContAsgnAble member
        #region ELNamedElement member

        //----- PROPERTY GET ------------------------------------------------------------

        /*String*/
        public string Name
        {
            // Name and QualifiedDisplayName come from ELNamedElementImpl, not from the
            // namespace-assignment helper.
            get { return ELNamedElementImpl.NameImpl(this); }
        }

        /*String*/
        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        #endregion ELNamedElement member
        #region MENamespaceAsgnAble member

        //----- METHOD ------------------------------------------------------------------

        /*List<T>*/
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEDependency
        {
            // Supplier dependencies of the model-element kind are listed here, separately from
            // GetSupplierDependency.
            return MENamespaceAsgnAbleImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        //----- PROPERTY GET ------------------------------------------------------------

        /*MENamespaceAble*/
        public MENamespaceAble MENamespace
        {
            // MENamespace is resolved by its own helper, separately from Namespace.
            get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
        }

        #endregion MENamespaceAsgnAble member
        #region MEModelElement member

        //----- PROPERTY GET ------------------------------------------------------------

        /*String*/
        public string MEModelName
        {
            // The model name is read through the model-element helper.
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }

        /*List<T>*/
        public List<T> GetCreateTemplateByClass<T>(System.Type kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMCreateTemplate
        {
            // The helper is called with only this element and kind. Its result is filtered with
            // OfType<T>, so items not of type T are dropped rather than raising a cast error. For
            // example, three results of which two are T give a list of two.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind).OfType<T>().ToList();
        }

        /*List<T>*/
        public List<T> GetKnownTypeSystems<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMTypeSystem
        {
            // Type systems known to this element are listed with the flags given.
            return MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags);
        }

        /*List<T>*/
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            // Model elements are listed through the model-element helper.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /*List<T>*/
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContext
        {
            // Presentation contexts are listed with the flags given.
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /*String*/
        public string GetPresetMapping(K_ADMODEL item)
        {
            // The model kind is forwarded unchanged, and the mapping string comes from the helper.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /*void*/
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are passed through unchanged. This class neither checks nor stores
            // them.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /*List<T>*/
        public List<T> GetPRPresContent<T>()
            where T : PRPresContent
        {
            // This and the three getters after it take no control flags and delegate with this
            // element only.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this);
        }

        /*List<T>*/
        public List<T> GetActivityPartition<T>()
            where T : ACPartition
        {
            // Activity partitions are listed and typed as T.
            return MEModelElementImpl.GetActivityPartitionImpl<T>(this);
        }

        /*List<T>*/
        public List<T> GetConsider<T>()
            where T : IAConsider
        {
            // Consider entries are listed through the model-element helper.
            return MEModelElementImpl.GetConsiderImpl<T>(this);
        }

        /*List<T>*/
        public List<T> GetIgnore<T>()
            where T : IAIgnore
        {
            // Ignore entries are listed through the model-element helper.
            return MEModelElementImpl.GetIgnoreImpl<T>(this);
        }
        #endregion MEModelElement member
        #region ADClientAble member

        //----- METHOD ------------------------------------------------------------------

        /*List<T>*/
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            // Lists logic entries typed as T, with the flags forwarded.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        //----- Unit-Operationen --------------------------------------------------------

        /*void*/
        public void LockUnit()
        {
            // LockUnit and UnlockUnit forward only this element. They are separate from LockCmd
            // and UnlockCmd above and use ADClientAbleImpl.
            ADClientAbleImpl.LockUnitImpl(this);
        }

        /*void*/
        public void UnlockUnit()
        {
            // The unlock counterpart of LockUnit.
            ADClientAbleImpl.UnlockUnitImpl(this);
        }

        #endregion ADClientAble member
        #region MMStereotypeAble member

        //----- METHOD ------------------------------------------------------------------

        /*BOOL*/
        public bool GetPropBoolValue(MMStereotypeProperty refObj)
        {
            // The bool, long and string property readers each forward the stereotype property
            // unchanged. Only the string reader also takes a pattern.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
        }

        /*INT*/
        public int GetPropLongValue(MMStereotypeProperty refObj)
        {
            // Returns the long value of the given stereotype property.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
        }

        /*STRING*/
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            // The pattern is passed to the helper unchanged.
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        //----- PROPERTY GET ------------------------------------------------------------

        /*String*/
        public string StereotypeName
        {
            // The stereotype name is read through the stereotype-able helper.
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }

        /*List<T>*/
        public List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2AttrCnstr
        {
            // Like GetCreateTemplateByClass, the helper result is narrowed with OfType<T> and
            // copied into a new list.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList();
        }

        /*List<T>*/
        public List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeProperty
        {
            // Flags reach the helper here, and the result is still filtered to T, so entries of
            // other property types are dropped.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        /*List<T>*/
        public List<T> GetOwnedStPropValPat<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereoPropVal
        {
            // The pattern and flags are forwarded, and the helper already returns List<T>.
            return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
        }

        /*dlg-Operation*/
        public void AssignStereotypeDlg(ELElement item)
        {
            // Forwards the element to the stereotype-assignment dialog helper.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /*dlg-Operation*/
        public void ModifyStereotypeAblePropertiesDlg(List<ARG_MMTypedElementValue> seq, Type kVOcl)
        {
            // The value list and type are handed to the helper unchanged.
            MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
        }

        /*void*/
        public void ModifyStereotypePropertyValuesByName(List<string> seqName, List<string> seqValue)
        {
            // Both lists are forwarded as given. This class does not check that they have the same
            // length.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
        }

        /*List<T>*/
        public List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereoPropVal
        {
            // Owned property values are listed with the flags given.
            return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
        }

        /*List<T>*/
        public List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMFormat
        {
            // Flags are forwarded, then the result is filtered to T with OfType.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
        }

        //----- PROPERTY GET ------------------------------------------------------------

        /*MMStereotype*/
        public MMStereotype Stereotype
        {
            // Stereotype and CreateTemplate are each resolved by a separate helper call.
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
        }

        /*MMCreateTemplate*/
        public MMCreateTemplate CreateTemplate
        {
            // The create template is read through the stereotype-able helper.
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }

        #endregion MMStereotypeAble member
        #region SrvId member

        /// <summary>
        /// Unlike OperationImpl, this request writes the login element with no presence flag before
        /// it and has no option trailer. The method never returns null: a new record is filled from
        /// whatever the answer contains.
        /// </summary>
        internal static ARG_BEReceiveOperEvent GetBEReceiveOperEvent(SrvId id)
        {
            ARG_BEReceiveOperEvent a = null;

            SrvParamBlock srvReq = new SrvParamBlock();
            // Only Login is null-checked. A missing login is written as a null element in the
            // first slot.
            srvReq.PutElement((id.Context.Login == null) ? null : id.Context.Login.AsExcellence.LoginId);
            // The id is followed by exactly two fixed longs in this order.
            srvReq.PutSrv2Id(id);
            srvReq.PutLong(2883);
            srvReq.PutLong(29);

            // Uses the same telegram type, table and flag as OperationImpl.
            SrvParamBlock srvAns = id.Context.Connection.Srv2SendAndReceive(id.Context, DataTelType.T_REQ, DataTelTab.SRV2_1NOH, true, srvReq);
            // The record is created before unmarshalling, replacing the initial null.
            a = new ARG_BEReceiveOperEvent();
            // unmarshalFromPb reads the answer in place, using id.srvCtx.
            a.unmarshalFromPb(srvAns, id.srvCtx);
            return a;
        }

        /// <summary>
        /// The id is only passed to the base class. Every server call above goes through it by
        /// passing this.
        /// </summary>
        internal BEReceiveOperEventImpl(SrvId id) : base(id) { }
        #endregion SrvId member
    }
}
