/*
 * Represents one server-side model element identified by an SrvId. Each interface member is
 * answered in one of two ways: most forward this instance to a shared static helper class, and a
 * few build a request themselves. Those self-built requests are Name, ValSpec, StereotypeProperty,
 * StereotypeAble and GetMMStereoPropVal, and they all follow one path. They write the login, the
 * element id and fixed numbers into a fresh SrvParamBlock, send it through the context's
 * connection, and then read the reply block in sequence. The class declares no fields, so nothing
 * is cached: each property read is a new round trip, and the only shared state is the id and
 * context held by the base class.
 */
using System;
using RenmeNia.API.srv.protocol;
using System.Text;//Stringbuilder
using System.Collections;//Enumerator
using System.Collections.Generic;
using System.Globalization;//CultureInfo: zum konvertieren und schreiben

using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    using icw2elem;

    // Code template from MM class implementation

    // SOLNONEX method implementation:
    // Name
    class MMStereoPropValImpl : SrvId, MMStereoPropVal, ELContainerAble, ELDeleteAble, ELContAsgnAble, ELElement, ELObject
    {
        #region ELContainerAble member methods

        /// <summary>
        /// The ELContainerAble members pass this instance and the caller's arguments unchanged to
        /// ELContainerAbleImpl. Any filtering by E_T, kind or behaviourFlags happens there, and an
        /// empty flags array is forwarded as it is.
        /// </summary>
        public List<E_T> GetOwnedElementTransitiveDown<E_T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                                          where E_T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<E_T>(this, behaviourFlags);
        }
        /// <summary>
        /// This is one of two GetRedirectedModelContainer overloads. The compiler picks it for an
        /// argument statically typed as MMStereotype and picks the one further down for
        /// MM2Classification. Both reach GetRedirectedModelContainerImpl with this instance.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// Takes a nullable kind ahead of the flags. A second overload without kind appears further
        /// down, and each forwards to a GetSelfAndOwnedElementTransitiveDownImpl with a matching
        /// argument list.
        /// </summary>
        public List<E_T> GetSelfAndOwnedElementTransitiveDown<E_T>(K_CONTASGN? kind, 
                                               params K_CONTROL_OPTION[] behaviourFlags) where E_T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<E_T>(this, kind, behaviourFlags);
        }
        public List<E_T> GetOwnedRelshipBinDirWithTarget<E_T>(ELElement refObj, 
                                                  params K_CONTROL_OPTION[] behaviourFlags)
                                                                        where E_T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<E_T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// A List&lt;ELElement&gt; argument binds to this overload as the more specific match, and
        /// any other IList&lt;ELElement&gt; goes to the overload further down. Both hand the
        /// sequence to SortContentsImpl together with this instance.
        /// </summary>
        public void SortContents(List<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<E_T> GetOwnedElement<E_T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
                                                                          where E_T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<E_T>(this, kind, behaviourFlags);
        }
        public List<E_T> GetRelshipBinDirSource<E_T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                                          where E_T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<E_T>(this, behaviourFlags);
        }
        public List<E_T> GetClientDependency<E_T>(params K_CONTROL_OPTION[] behaviourFlags) 
                                                                          where E_T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<E_T>(this, behaviourFlags);
        }
        #endregion
        #region ELContAsgnAble member methods

        /// <summary>
        /// The getter and setter each make their own helper call. A value written through the
        /// setter is seen again only by reading it back through the helper, because no field here
        /// holds it.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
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
        /// <summary>
        /// VersionRoot has no setter, so only the helper decides its value.
        /// </summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        /// <summary>
        /// Owner is read and written through separate calls, OwnerImpl and SetOwnerImpl; this
        /// object keeps no copy of the owner.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion
        #region ELDeleteAble member methods

        /// <summary>
        /// Deletion is handed to ELDeleteAbleImpl with this instance. The object has no fields of
        /// its own to reset afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        #region ELElement member methods

        /// <summary>
        /// The ELElement display and identity members are read-only, and each read is a separate
        /// helper call with this instance.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        public string ElementMappingInformation
        {
            get { return ELElementImpl.ElementMappingInformationImpl(this); }
        }
        /// <summary>
        /// Relationship queries forward the caller's flags as given, and the E_T constraint allows
        /// only ELRelshipBinDir subtypes as the list's element type.
        /// </summary>
        public List<E_T> GetRelshipBinDir<E_T>(params K_CONTROL_OPTION[] behaviourFlags) where E_T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<E_T>(this, behaviourFlags);
        }
        public List<E_T> GetRelshipBinDirTarget<E_T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                                          where E_T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<E_T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<E_T> GetValSpecElement<E_T>(params K_CONTROL_OPTION[] behaviourFlags)
                                                                         where E_T : ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<E_T>(this, behaviourFlags);
        }
        #endregion
        #region ELObject member methods

        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }         
        #endregion
        /// <summary>
        /// Name has only a getter here. Each read runs NameImpl below, so reading it twice sends
        /// two requests.
        /// </summary>
        public string Name
        {
            get { return NameImpl(this); }
        }
        /// <summary>
        /// Builds one request for the element behind id, sends it, and returns the first string of
        /// the reply. It takes an SrvId rather than using this, so it can be called for any SrvId.
        /// It throws SystemException when the reply holds no strings.
        /// </summary>
        internal static string NameImpl(SrvId id)
        {
            string retVal = null;

            // A fresh parameter block is created for each call. Values are appended in the order
            // written below, so moving or dropping one shifts every later position in the block.
            SrvParamBlock argumentTel = new SrvParamBlock();

            // The login is looked up only when the context has one; otherwise icwLogin stays null.
            ADLogin icwLogin = null;
            if (id.Context.Login != null)
                icwLogin = id.Context.Login.AsExcellence.LoginId;

            // A presence flag goes first, then the login element itself. The element is written
            // even when it is null, so the positions after it are the same with or without a
            // login.
            argumentTel.PutBoolean(icwLogin != null);
            argumentTel.PutElement(icwLogin);

            // Both start as null and keep that value. The qualifier reaches the block only as its
            // presence flag, and the name goes in as a null string.
            ELElement _qualifier = null;
            string _name = null;

            // These three receive the default values below and are written right after the name.
            int _caseSensitivitym;
            int _separatorVisibilitym;
            int _nameLevelsToShowm;

            // default behavior
            _caseSensitivitym = 0;			// (CaseSensitivity = 0): case-insensitive
            _separatorVisibilitym = 0;		// (SeparatorVisibility = 0): show separator if it can be shown
            _nameLevelsToShowm = 0;		    // (NameLevelsToShow = 0): show all name levels		  

            // serverside attributes
            argumentTel.PutSrv2Id(id);
            // The fixed numbers after the id are written in this order. NameImpl writes three of
            // them, while ValSpecImpl, StereotypePropertyImpl and StereotypeAbleImpl write four,
            // and these values are where the otherwise similar requests differ.
            argumentTel.PutLong(2021);
            argumentTel.PutLong(1078);
            argumentTel.PutLong(174);

            // A boolean announces whether a qualifier element follows, and the element slot is
            // written only when that flag is true.
            if (_qualifier != null)
            {
                argumentTel.PutBoolean(true);
                argumentTel.PutElement(_qualifier);
            }
            else
                argumentTel.PutBoolean(false);

            // NameImpl ends the block after the three integers. The three id-returning requests in
            // this class add two booleans, an integer and three reserved slots after the same
            // values.
            argumentTel.PutString(_name);
            argumentTel.PutLong(_caseSensitivitym);
            argumentTel.PutLong(_separatorVisibilitym);
            argumentTel.PutLong(_nameLevelsToShowm);

            // Sends the block as a T_REQ on the SRV2_1NOH table with no telegram flags. It uses
            // the connection of the same context that supplied the login, and the reply comes back
            // as the returned block.
            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context,
                                    SrvDataTelegram.DataTelType.T_REQ,
                                    SrvDataTelegram.DataTelTab.SRV2_1NOH,
                                    true, // fOutputsAndValueOnly
                                    argumentTel,
                                    new SrvTelegram.TelFlag[] { });

            // Unlike the id-returning requests, this one unmarshals the whole reply into an
            // ARG_Info and uses only its SeqString list.
            ARG_Info _info = new ARG_Info();
            _info.unmarshalFromPb(result, id.srvCtx);

            // An empty string list ends the call with a SystemException carrying no message, so an
            // empty reply never turns into a null Name.
            if (_info.SeqString.Count == 0)
                throw new System.SystemException();

            // Only the first string counts. For example, a reply list of "A" and "B" gives "A",
            // and the rest is ignored.
            retVal = _info.SeqString[0];

            return retVal;
        }
        /// <summary>
        /// Read-only; each read sends a new request through ValSpecImpl.
        /// </summary>
        public ELValSpec ValSpec
        {
            get { return ValSpecImpl(this); }
        }
        /// <summary>
        /// Uses the same request shape as NameImpl, with extra options after the name. The reply is
        /// a count followed by ids, read directly from the result block, and null comes back when
        /// the count is zero.
        /// </summary>
        internal static ELValSpec ValSpecImpl(SrvId id)
        {
            ELValSpec retVal = null;

            SrvParamBlock argumentTel = new SrvParamBlock();

            ADLogin icwLogin = null;
            if (id.Context.Login != null)
                icwLogin = id.Context.Login.AsExcellence.LoginId;

            argumentTel.PutBoolean(icwLogin != null);
            argumentTel.PutElement(icwLogin);

            ELElement _qualifier = null;
            string _name = null;

            int _caseSensitivitym;
            int _separatorVisibilitym;
            int _nameLevelsToShowm;
            // These are three parameters that NameImpl does not send: two booleans and an integer,
            // all fixed to the defaults below.
            bool _exactReturnTypem;
            bool _patternm;
            int _kindOfClientsm;

            // default behavior
            _caseSensitivitym = 0;			// (CaseSensitivity = 0): case-insensitive
            _separatorVisibilitym = 0;		// (SeparatorVisibility = 0): show separator if it can be shown
            _nameLevelsToShowm = 0;		    // (NameLevelsToShow = 0): show all name levels		  
            _exactReturnTypem = false;		// (ExactReturnType = 0)	
            _patternm = false;
            _kindOfClientsm = 10000007;       // Return all kind of clients

            // serverside attributes
            argumentTel.PutSrv2Id(id);
            // Four fixed numbers follow the id. StereotypePropertyImpl and StereotypeAbleImpl
            // share the first two and differ only in the last two.
            argumentTel.PutLong(2021);
            argumentTel.PutLong(1077);
            argumentTel.PutLong(2028);
            argumentTel.PutLong(1398);

            if (_qualifier != null)
            {
                argumentTel.PutBoolean(true);
                argumentTel.PutElement(_qualifier);
            }
            else
                argumentTel.PutBoolean(false);

            argumentTel.PutString(_name);
            argumentTel.PutLong(_caseSensitivitym);
            argumentTel.PutLong(_separatorVisibilitym);
            argumentTel.PutLong(_nameLevelsToShowm);
            // The two booleans and the integer follow the three name options in this fixed order,
            // before the reserved slots.
            argumentTel.PutBoolean(_exactReturnTypem);
            argumentTel.PutBoolean(_patternm);
            argumentTel.PutLong(_kindOfClientsm);
            // reserved1
            argumentTel.PutString(null);
            // reserved2
            argumentTel.PutString(null);
            // reserved3
            argumentTel.PutBoolean(false);

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context,
                                    SrvDataTelegram.DataTelType.T_REQ,
                                    SrvDataTelegram.DataTelTab.SRV2_1NOH,
                                    true, // fOutputsAndValueOnly
                                    argumentTel,
                                    new SrvTelegram.TelFlag[] { });

            // The reply starts with a count that says how many ids follow.
            int childrenCount = result.GetLong();

            // At most one id is read. With a count of 2, the first id becomes the result and the
            // second is left unread; a count of 0 or below leaves retVal null.
            if (childrenCount > 0)
                retVal = result.GetId<ELValSpec>(id.srvCtx);

            return retVal;
        }
        /// <summary>
        /// Read-only; each read calls StereotypePropertyImpl, whose result can be null.
        /// </summary>
        public MMStereotypeProperty StereotypeProperty
        {
            get { return StereotypePropertyImpl(this); }
        }
        /// <summary>
        /// Identical in shape to ValSpecImpl; only the last two fixed numbers after the id and the
        /// result type differ, and the same at-most-one-id reading applies.
        /// </summary>
        internal static MMStereotypeProperty StereotypePropertyImpl(SrvId id)
        {
            MMStereotypeProperty retVal = null;

            SrvParamBlock argumentTel = new SrvParamBlock();

            ADLogin icwLogin = null;
            if (id.Context.Login != null)
                icwLogin = id.Context.Login.AsExcellence.LoginId;

            argumentTel.PutBoolean(icwLogin != null);
            argumentTel.PutElement(icwLogin);

            ELElement _qualifier = null;
            string _name = null;

            int _caseSensitivitym;
            int _separatorVisibilitym;
            int _nameLevelsToShowm;
            bool _exactReturnTypem;
            bool _patternm;
            int _kindOfClientsm;

            // default behavior
            _caseSensitivitym = 0;			// (CaseSensitivity = 0): case-insensitive
            _separatorVisibilitym = 0;		// (SeparatorVisibility = 0): show separator if it can be shown
            _nameLevelsToShowm = 0;		    // (NameLevelsToShow = 0): show all name levels		  
            _exactReturnTypem = false;		// (ExactReturnType = 0)	
            _patternm = false;
            _kindOfClientsm = 10000007;       // Return all kind of clients

            // serverside attributes
            argumentTel.PutSrv2Id(id);
            argumentTel.PutLong(2021);
            argumentTel.PutLong(1077);
            argumentTel.PutLong(2110);
            argumentTel.PutLong(404);

            if (_qualifier != null)
            {
                argumentTel.PutBoolean(true);
                argumentTel.PutElement(_qualifier);
            }
            else
                argumentTel.PutBoolean(false);

            argumentTel.PutString(_name);
            argumentTel.PutLong(_caseSensitivitym);
            argumentTel.PutLong(_separatorVisibilitym);
            argumentTel.PutLong(_nameLevelsToShowm);
            argumentTel.PutBoolean(_exactReturnTypem);
            argumentTel.PutBoolean(_patternm);
            argumentTel.PutLong(_kindOfClientsm);
            // reserved1
            argumentTel.PutString(null);
            // reserved2
            argumentTel.PutString(null);
            // reserved3
            argumentTel.PutBoolean(false);

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context,
                                    SrvDataTelegram.DataTelType.T_REQ,
                                    SrvDataTelegram.DataTelTab.SRV2_1NOH,
                                    true, // fOutputsAndValueOnly
                                    argumentTel,
                                    new SrvTelegram.TelFlag[] { });

            int childrenCount = result.GetLong();

            // A count of zero or below leaves the result null, which StereotypeProperty passes on
            // unchanged.
            if (childrenCount > 0)
                retVal = result.GetId<MMStereotypeProperty>(id.srvCtx);
           
            return retVal;
        }
        public MMStereotypeAble StereotypeAble
        {
            get { return StereotypeAbleImpl(this); }
        }
        /// <summary>
        /// Again uses the ValSpecImpl request shape, with its own last two fixed numbers, and reads
        /// the result as MMStereotypeAble.
        /// </summary>
        internal static MMStereotypeAble StereotypeAbleImpl(SrvId id)
        {
            MMStereotypeAble retVal = null;

            SrvParamBlock argumentTel = new SrvParamBlock();

            ADLogin icwLogin = null;
            if (id.Context.Login != null)
                icwLogin = id.Context.Login.AsExcellence.LoginId;

            argumentTel.PutBoolean(icwLogin != null);
            argumentTel.PutElement(icwLogin);

            ELElement _qualifier = null;
            string _name = null;

            int _caseSensitivitym;
            int _separatorVisibilitym;
            int _nameLevelsToShowm;
            bool _exactReturnTypem;
            bool _patternm;
            int _kindOfClientsm;

            // default behavior
            _caseSensitivitym = 0;			// (CaseSensitivity = 0): case-insensitive
            _separatorVisibilitym = 0;		// (SeparatorVisibility = 0): show separator if it can be shown
            _nameLevelsToShowm = 0;		    // (NameLevelsToShow = 0): show all name levels		  
            _exactReturnTypem = false;		// (ExactReturnType = 0)	
            _patternm = false;
            _kindOfClientsm = 10000007;       // Return all kind of clients

            // serverside attributes
            argumentTel.PutSrv2Id(id);
            argumentTel.PutLong(2021);
            argumentTel.PutLong(1077);
            argumentTel.PutLong(2113);
            argumentTel.PutLong(308);

            if (_qualifier != null)
            {
                argumentTel.PutBoolean(true);
                argumentTel.PutElement(_qualifier);
            }
            else
                argumentTel.PutBoolean(false);

            argumentTel.PutString(_name);
            argumentTel.PutLong(_caseSensitivitym);
            argumentTel.PutLong(_separatorVisibilitym);
            argumentTel.PutLong(_nameLevelsToShowm);
            argumentTel.PutBoolean(_exactReturnTypem);
            argumentTel.PutBoolean(_patternm);
            argumentTel.PutLong(_kindOfClientsm);
            // reserved1
            argumentTel.PutString(null);
            // reserved2
            argumentTel.PutString(null);
            // reserved3
            argumentTel.PutBoolean(false);

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context,
                                    SrvDataTelegram.DataTelType.T_REQ,
                                    SrvDataTelegram.DataTelTab.SRV2_1NOH,
                                    true, // fOutputsAndValueOnly
                                    argumentTel,
                                    new SrvTelegram.TelFlag[] { });

            int childrenCount = result.GetLong();

            if (childrenCount > 0)
                retVal = result.GetId<MMStereotypeAble>(id.srvCtx);
            
            return retVal;
        }
        // SOLNONEX method implementation:
        // GetMMStereoPropVal
        internal static ARG_MMStereoPropVal GetMMStereoPropVal(SrvId id)
        {
            // This request is shorter than the others. The login element is written with no
            // presence flag in front, only two fixed numbers follow the id, and no name options
            // are sent.
            ARG_MMStereoPropVal retVal = null;

            SrvParamBlock argumentTel = new SrvParamBlock();

            ADLogin icwLogin = null;
            if (id.Context.Login != null)
                icwLogin = id.Context.Login.AsExcellence.LoginId;

            argumentTel.PutElement(icwLogin);
            // serverside attributes
            argumentTel.PutSrv2Id(id);
            argumentTel.PutLong(2114);
            argumentTel.PutLong(29);

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(id.Context,
                                    SrvDataTelegram.DataTelType.T_REQ,
                                    SrvDataTelegram.DataTelTab.SRV2_1NOH,
                                    true, // fOutputsAndValueOnly
                                    argumentTel,
                                    new SrvTelegram.TelFlag[] { });

            // The whole reply is unmarshalled into a new ARG_MMStereoPropVal, so each call that
            // gets a reply returns a new object. There is no count check as in ValSpecImpl.
            retVal = new ARG_MMStereoPropVal();
            retVal.unmarshalFromPb(result, id.srvCtx);

            return retVal;
        }
        #region extensions

        // constructor
        internal MMStereoPropValImpl(SrvId id)
            : base(id)
        {
        }
        #endregion
        /// <summary>
        /// DisplayLine and DisplayNameShort are read-only and are fetched through ELElementImpl on
        /// every read.
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// DuplicateElementImpl receives this instance, and its result is returned as ELElement.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// The K_VATTR kind and the flags go to the helper unchanged; T only has to be an
        /// ELElement.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// The getter and setter use differently named helpers, IsUnresolvedImpl and
        /// UnresolvedImpl, and both take this instance.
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
        /// Locking and unlocking go through ELElementImpl, each as its own call; nothing in this
        /// class records whether the unit is locked.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        /// <summary>
        /// The lookups by M2 attribute or K_VATTR forward their argument unchanged. The GetSInfo
        /// pair returns a string, and the GetVLInfo pair returns an int.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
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
        /// <summary>
        /// These further container queries forward this instance and the flags to
        /// ELContainerAbleImpl, like those at the top.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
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
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Passes the System.Type through to the helper and returns its result as ELContainerAble.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// The members from here to the end delegate to ELUUIDAbleImpl with this instance.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        /// <summary>
        /// UUID can be both read and set, and each direction is a separate helper call.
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
    }
}
