/*
 * Acts as a client-side proxy for one compartment element that lives on a server and keeps no
 * fields of its own, so every member reaches the server again through the element's context. Kind
 * and GetM2Class build their request telegrams here: they write the vocabulary, the command, the
 * login id and the element id, then an argument header and its marshalled body, send it over the
 * context's connection and decode the reply. Every other member passes this instance to a shared
 * static helper for the interface it belongs to. The static Impl methods take the interface rather
 * than this class, so they work on any object implementing ELM2CLCompartment.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    #pragma warning disable 108, 1591

    /// <summary>
    /// Parent ELM2CLCompartmentImpl
    /// </summary>
    internal class ELM2CLCompartmentImpl : SrvId
    , ELM2CLCompartment
    , ELNamespaceAsgnAble
    , ELContAsgnAble
    , ELUUIDAble
    , ELElement
    , ELObject
    , ELNamedElement
    {
    #region Members: ELM2CLCompartment

        #region Fields
        #endregion

        #region Properties
        /// <summary>
        /// Each read sends a new request, so two reads in a row cost two round trips and can return
        /// different values if the server changed in between.
        /// </summary>
        public K_COMPARTMENT Kind
        {
            get { return KindImpl(this); }
        }

        /// <summary>
        /// Sends an InfoReq asking only for K_CW2.Kind and casts the first long in the reply to
        /// K_COMPARTMENT; for example, a reply whose SeqLong is [3] yields (K_COMPARTMENT)3.
        /// </summary>
        internal static K_COMPARTMENT KindImpl(ELM2CLCompartment id)
        {
            // id.Context must be set, because both the connection and the login are read from it.
            SrvConnection connection = id.Context.Connection;

            // The request is tagged with the compartment table; the values put after it form the
            // telegram body in the order they are written.
            SrvMemTelegram request = new SrvMemTelegram(
                SrvMemTelegram.DataTelType.Request,
                SrvMemTelegram.DataTelTab.TabELM2CLCompartment
            );
            // The vocabulary goes first and the command second, ahead of the ids and the argument,
            // so reordering these calls changes the telegram layout.
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.InfoReq);
            // ll stays null when the context has no login; PutId is called either way, so the
            // sequence of writes does not depend on being logged in.
            ADLogin ll = null;
            if (null != id.Context.Login)
            {
                ll = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ll);
            // The target element's own id follows the login id.
            request.PutId<ELM2CLCompartment>(id);

            // Only CWhat is set, so just the Kind information is requested.
            ARG_InfoIn argInfoIn;
            argInfoIn = new ARG_InfoIn();
            argInfoIn.CWhat = K_CW2.Kind;
            // The argument header is written before the marshalled body, in the same order the
            // reply is read back below.
            request.PutARGHeader(argInfoIn);
            argInfoIn.Marshal(request);

            // The call blocks until the reply arrives; a reply that is not a SrvMemTelegram throws
            // InvalidCastException.
            SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

            int size;
            K_ARGTAG argTag;
            // The tag and size from the header are not checked further; only a failed read of the
            // header aborts with SystemException.
            if (false == reply.GetARGHeader(out argTag, out size))
                throw new System.SystemException();
            ARG_Info argInfo;
            argInfo = new ARG_Info();
            // The context is passed so the decoded data is tied to this element's session.
            argInfo.Unmarshal(reply, id.Context);
            // An empty SeqLong throws instead of returning a default kind; any values after the
            // first are ignored.
            if (0 == argInfo.SeqLong.Count)
                throw new System.SystemException();
            return (K_COMPARTMENT)argInfo.SeqLong[0];
        }
        /// <summary>
        /// Returns the M2 classes seen from this compartment, narrowed to T.
        /// </summary>
        public List<T> GetM2Class<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELM2Class
        {
            return GetM2ClassImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Sends a ViewReq for K_VW2.M2Class. typeof(T) goes to the server as the target type, and
        /// the reply's ids come back as a List&lt;T&gt;.
        /// </summary>
        internal static List<T> GetM2ClassImpl<T>(ELM2CLCompartment id, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELM2Class
        {
            SrvConnection connection = id.Context.Connection;

            SrvMemTelegram request = new SrvMemTelegram(
                SrvMemTelegram.DataTelType.Request, SrvMemTelegram.DataTelTab.TabELM2CLCompartment
            );
            request.PutEnum(K_VOCL.ELElement);
            request.PutEnum(K_CMD.ViewReq);
            ADLogin ll = null;
            if (null != id.Context.Login)
            {
                ll = id.Context.Login.AsExcellence.LoginId;
            }
            request.PutId(ll);
            request.PutId<ELM2CLCompartment>(id);

            ARG_View argView;
            argView = new ARG_View();
            // T sets the target type the view is filtered on; whether subtypes are included
            // depends on IsExact.
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.M2Class;
            // Defaults are a non-exact, unsorted view; only the ExactReturnType flag changes any
            // of them below.
            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 10000007;

            // Flags are checked in the order given. ExactReturnType sets IsExact. Unsorted and
            // SimplePattern throw ArgumentOutOfRangeException, and the loop ends there before
            // anything is sent. Any other flag is ignored. For example, (ExactReturnType) gives
            // IsExact true, while (ExactReturnType, Unsorted) throws on the second flag. With no
            // flags the defaults stay as they are.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (K_CONTROL_OPTION.ExactReturnType == behaviourFlag)
                    argView.IsExact = true;
                if (K_CONTROL_OPTION.Unsorted == behaviourFlag)
                    throw new ArgumentOutOfRangeException
                    (
                        "behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag)
                    );
                if (K_CONTROL_OPTION.SimplePattern == behaviourFlag)
                    throw new ArgumentOutOfRangeException
                    (
                        "behaviourFlags",
                        InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag)
                    );
            }
            // The header and the body are written only after every flag has passed, so a rejected
            // flag never reaches the connection.
            request.PutARGHeader(argView);
            argView.Marshal(request);

            SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
            // GetSequenceId<T> builds the result list from the reply, using the context to resolve
            // each id.
            return reply.GetSequenceId<T>(id.Context);
        }
        #endregion Properties
    #endregion Members: ELM2CLCompartment

    #region Members: ELNamespaceAsgnAble

        #region Fields
        #endregion

        #region Properties
        /// <summary>
        /// Both the getter and the setter go through the shared namespace helper, so every read and
        /// every write is a separate server call.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }
        public String MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }
        public string Separator
        {
           get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }
        public String NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }
        /// <summary>
        /// GetPath and SetUniqueName pass this element and their arguments on to the namespace
        /// helper unchanged.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        public String SetUniqueName(String nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        /// <summary>
        /// Read-only here; no setter exists for the namespace on this class.
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        #endregion Properties
        #endregion Members: ELNamespaceAsgnAble

    #region Members: ELContAsgnAble

        #region Fields
        #endregion

        #region Properties
        /// <summary>
        /// Sort order and assignment kind are read and written through the container helper, one
        /// call per access.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        /// <summary>
        /// Asks the helper whether refObj appears among this element's owners at any depth.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// The behaviour flags are passed unchanged; which ones are accepted is decided by the
        /// helper, not by the flag loop in GetM2ClassImpl.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Differs from GetOwnerTransitive only in the helper it calls, whose name includes this
        /// element itself.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Setting Owner forwards the new container to the helper; this object keeps no copy of the
        /// old or the new owner.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion Properties
        #endregion Members: ELContAsgnAble

    #region Members: ELNamedElement

        #region Fields
        #endregion

        #region Properties
        /// <summary>
        /// Name and NameKind each forward both get and set to the named-element helper.
        /// </summary>
        public String Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
        public String QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        /// <summary>
        /// refObj is passed to the helper as the namespace the qualified name is built against.
        /// </summary>
        public String GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        /// <summary>
        /// Forwards the proposed name to the helper and returns its ARG_Ask answer; the name is not
        /// changed here.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        /// <summary>
        /// ModifyNameDlg and Rename both take a name and checkCnstr and pass them to separate
        /// helper methods.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        /// <summary>
        /// Supplier dependencies come back as T from the named-element helper, with the flags
        /// passed unchanged.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion Properties
        #endregion Members: ELNamedElement

    #region Members: ELUUIDAble

        #region Fields
        #endregion

        #region Properties
        /// <summary>
        /// UUID can be read and written; InnoRef below is read-only.
        /// </summary>
        public String UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        public String InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// The list is produced by the helper on each read, so changes to the returned list are not
        /// sent back through this property.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion Properties
        #endregion Members: ELUUIDAble

    #region Members: ELElement

        #region Fields
        #endregion

        #region Properties
        /// <summary>
        /// ClientId has no setter here, while IsUnresolved forwards writes through UnresolvedImpl.
        /// </summary>
        public Int32 ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        /// <summary>
        /// The Display* properties are read-only and each forwards to its own ELElementImpl method.
        /// </summary>
        public String DisplayBitmap
        {
           get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
         public String DisplayColor
        {
           get { return ELElementImpl.DisplayColorImpl(this); }
        }
         public String DisplayFont
        {
           get { return ELElementImpl.DisplayFontImpl(this); }
        }
        public String DisplayNSName
        {
           get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
         public String DisplayName
        {
           get { return ELElementImpl.DisplayNameImpl(this); }
        }
        public String DisplayLine
        {
           get { return ELElementImpl.DisplayLineImpl(this); }
        }
        public Boolean IsContainedInProfile
        {
           get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public String QualifiedNamespaceName
        {
           get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        /// <summary>
        /// mode is forwarded unchanged as the only argument besides this element.
        /// </summary>
        public String GetElementMappingInformation(Boolean mode)
        {
           return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }
        public String DisplayNameShort
        {
           get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        /// <summary>
        /// kind picks the virtual attribute whose assignable elements are returned as T.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
           get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        /// <summary>
        /// The two GetOutViewByM2Attribute variants differ only in the helper they call and in T's
        /// bound: ELObject here, ELElement for the FollowRType form.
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
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns whatever ELElement the helper creates; its type is not checked here.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit each make a single helper call and keep no lock state on this
        /// object, so callers must pair them themselves.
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
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion Properties
        #endregion Members: ELElement

    #region Members: ELObject

        #region Fields
        #endregion

        #region Properties
	    /// <summary>
	    /// Read-only object metadata forwarded to ELObjectImpl.
	    /// </summary>
	    public String MetaName
        {
           get { return ELObjectImpl.MetaNameImpl(this); }
        }
        /// <summary>
        /// The S, VL and VI info getters come in pairs, one keyed by an M2 attribute object and one
        /// by a K_VATTR value.
        /// </summary>
        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
           return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }
        public String GetSInfoByVAttr(K_VATTR kind)
        {
           return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
           return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
           return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }
        /// <summary>
        /// refObj is the user role whose read right is asked about.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this,refObj);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        }

        public ELM2Class MetaClass
        {
           get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion Properties
        #endregion Members: ELObject


    #region Methods

        #region  Internal methods from API interface
        /// <summary>
        /// These internal members give other implementation code typed access to the raw ARG
        /// results and views without going through the public interfaces.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        /// <summary>
        /// Every parameter is passed through unchanged to ELElementImpl.GetInfoImpl, in the same
        /// order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
        }

        /// <summary>
        /// A general form of the view request built directly in GetM2ClassImpl, taking the target
        /// type, the view kind, the pattern, limits and the stereotype filter as parameters.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Unlike GetVLInfoByM2Attribute and GetVLInfoByVAttr, the VI variants are internal and are
        /// not part of the public member set.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
           return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
        }
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
           return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        }
        /// <summary>
        /// Returns the single object the ELObject helper yields for refObj.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
        }
    #endregion  Internal methods from API interface
    #endregion Methods
    #region constructor
        ///<summary>standard constructor</summary>
        ///<param name="id">the Srvid </param>
        internal ELM2CLCompartmentImpl (SrvId id) : base (id)
        {
        }
    #endregion constructor
    }

    #pragma warning restore 108, 1591
}
