/*
 * Gives the server-side authority-requirement element its full client API by forwarding: each
 * property and method passes this object, plus the caller's arguments unchanged, to a static
 * helper class such as DRRequirementImpl, ADHistoryAbleImpl, ELElementImpl or
 * MMStereotypeAbleImpl, and returns what the helper returns. The class declares no fields, and its
 * identity comes from the SrvId base built in the constructor. Nothing is cached between calls, so
 * each property read runs its helper again. GetDRAuthorityRequirementImpl is the one member with
 * logic of its own. It writes a request telegram, sends it over the context's connection and
 * unmarshals the reply into an ARG_DRAuthorityRequirement. The class enforces no order of calls
 * between its members.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares the interfaces listed and answers the members shown below by forwarding to static
    /// helpers. The SrvId base is built from the id handed to the internal constructor at the end
    /// of the class.
    /// </summary>
    internal class DRAuthorityRequirementImpl : SrvId, DRAuthorityRequirement, DRRequirement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELRelshipBinDir, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {

        #region DRRequirement members

        /// <summary>
        /// Read-only, and answered by DRRequirementImpl, the helper named for the DRRequirement
        /// interface, not by code in this class. There is no setter, so the owning element cannot
        /// be reassigned through this property.
        /// </summary>
        public DRGElement OwningDRGElement
        {
            get { return DRRequirementImpl.OwningDRGElementImpl(this); }
        }
        /// <summary>
        /// Same pattern as OwningDRGElement: read-only, with the required element looked up by
        /// DRRequirementImpl from this alone.
        /// </summary>
        public DRGElement RequiredDRGElement
        {
            get { return DRRequirementImpl.RequiredDRGElementImpl(this); }
        }
        /// <summary>
        /// Instance shortcut for the static request below, passing this as the id. Callers must be
        /// ready for null, which comes back when the reply carries no ARG header.
        /// </summary>
        internal ARG_DRAuthorityRequirement GetDRAuthorityRequirement()
        {
            return GetDRAuthorityRequirementImpl(this);
        }

        /// <summary>
        /// Fetches the element's data in one request-reply round trip. It is static and typed on
        /// the DRAuthorityRequirement interface, so it works only from id and id.Context and reads
        /// no fields of this class. It returns null or a fresh ARG_DRAuthorityRequirement filled
        /// from the reply. Nothing is cached, so each call sends a new request.
        /// </summary>
        internal static ARG_DRAuthorityRequirement GetDRAuthorityRequirementImpl(DRAuthorityRequirement id)
        {
            // The connection is taken from the element's own context at call time, so the request
            // goes out on whatever connection that context holds then.
            SrvConnection sc = id.Context.Connection;
            // The telegram is created with two SrvDataTelegram enum values written as integer
            // casts rather than named members; leave them as they are.
            SrvMemTelegram req = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
            // Vocabulary first, then command, then the login id, then the element id. The Put
            // calls write into the telegram in this order, so reordering them changes the request
            // that is sent.
            req.PutEnum(K_VOCL.DRAuthorityRequirement);
            req.PutEnum(K_CMD.EntModifyReq);
            // ohLogin stays null unless the context has a login. For example, with Context.Login
            // null the login slot gets PutId(null); with a login set, it gets the LoginId reached
            // through AsExcellence.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            // PutId is called whether or not ohLogin was set, so the request has the same sequence
            // of Put calls in both cases.
            req.PutId(ohLogin);
            // The element itself goes last; id is both the source of the context above and the
            // subject of the request.
            req.PutId(id);
            // The reply is cast to SrvMemTelegram. If SendAndReceive hands back any other telegram
            // type, the cast throws InvalidCastException before any result is built.
            SrvMemTelegram recv = (SrvMemTelegram)sc.SendAndReceive(req);
            // index is filled by GetARGHeader and becomes the key under which the result object is
            // registered with the reply telegram.
            int index;
            K_ARGTAG arg_type;
            // Stays null when the reply has no ARG header, and is then returned as is.
            ARG_DRAuthorityRequirement arg_result = null;
            // A false result from GetARGHeader skips the whole block, and the caller gets null
            // rather than an exception.
            if (recv.GetARGHeader(out arg_type, out index))
            {
                // A new result object is created for each reply; none is reused between requests.
                arg_result = new ARG_DRAuthorityRequirement();
                // Keep these three steps in order: RegisterArg under the header's index, then
                // Unmarshal with the element's context, then ResolveReferences. Moving a step
                // changes the state the reply telegram and the object are in when the next step
                // runs.
                recv.RegisterArg(index, arg_result);
                arg_result.Unmarshal(recv, id.Context);
                // References are resolved only after Unmarshal has read the object's content from
                // the same reply telegram.
                arg_result.ResolveReferences(recv);
            }
            // Either the filled object or null is returned here, although the calls above can
            // still throw.
            return arg_result;
        }

        #endregion

        #region ADHistoryAble members

        /// <summary>
        /// Each history member forwards to ADHistoryAbleImpl with this as the first argument.
        /// CreateTime, Creator, Modifier and ModifyTime have no setter, so callers can only read
        /// them.
        /// </summary>
        public DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }
        public System.String Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }
        /// <summary>
        /// History is the only history property with a setter. The new value goes straight to
        /// SetHistoryImpl, with no checks in this class.
        /// </summary>
        public System.String History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
        public System.String Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }
        public DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }
        /// <summary>
        /// Passes the creator and modifier names and times in one call. None is checked or
        /// defaulted here, so whatever the caller supplies, including null names, reaches the
        /// helper unchanged.
        /// </summary>
        public void ModifyHistory(System.String crtName, DateTime crtTime, System.String mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// Internal read of the history that calls GetHistoryValueImpl, a different helper from the
        /// one behind the History getter.
        /// </summary>
        internal String GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        #endregion

        #region ELContainerAble members

        /// <summary>
        /// The container queries share one shape. T is limited by its constraint, and
        /// behaviourFlags is a params array, so a call with no flags passes an empty array rather
        /// than null.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Takes the same arguments as GetOwnedElementTransitiveDown but calls a separate helper;
        /// nothing else differs in this class.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// refObj is forwarded unchecked, so how a null classification is handled is left to
        /// ELContainerAbleImpl.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is nullable, and a null kind is forwarded as null. This self-inclusive variant
        /// differs from GetOwnedElement only in the helper it calls.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Here T is limited to ELRelshipBinDir, and refObj is the target element to match, passed
        /// on as given.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Same argument shape as the other transitive-down queries, routed to the helper for
        /// owned-or-referenced elements.
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// item is a runtime Type rather than a generic argument, so no compile-time constraint
        /// limits which type a caller may pass.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// seq is handed over as the caller's own list object; any reading or changing of it
        /// happens in SortContentsImpl.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Ownership query with an optional K_CONTASGN filter, using the same nullable handling as
        /// GetSelfAndOwnedElement.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// T is constrained to ELDependency here, unlike the ELContAsgnAble and ELRelshipBinDir
        /// constraints on the neighbouring queries.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region ELDeleteAble members

        /// <summary>
        /// No precondition is checked in this class before DeleteImpl is called, and nothing is
        /// returned to show the outcome.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion

        #region ELElement members

        /// <summary>
        /// Internal query that forwards seven arguments by position. Several are ints, so swapping
        /// two of them still compiles, and the order must match GetInfoImpl exactly.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, System.String pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// The display, naming and profile properties in this region are read-only, and each calls
        /// its own ELElementImpl helper with only this as argument.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary>
        /// IsUnresolved is readable and writable. The setter calls UnresolvedImpl, a differently
        /// named helper from the getter's IsUnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        public System.String DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        public System.String DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        public System.String DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        public System.String DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        public System.String DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        public System.String DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public System.String QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        /// <summary>
        /// mode is a bool switch passed through unchanged; GetElementMappingInformationImpl decides
        /// what each value selects.
        /// </summary>
        public System.String GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public System.String DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        /// <summary>
        /// kind picks the K_VATTR to check, and the constraint narrows T to ELElement types.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        /// <summary>
        /// There are two outgoing-view lookups by M2 attribute. This one constrains T to ELObject;
        /// the FollowRType variant below constrains it to ELElement and calls a different helper.
        /// </summary>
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
        /// <summary>
        /// UnitToLock is read-only. LockUnit and UnlockUnit take no arguments either, so each
        /// helper works from this alone.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        /// <summary>
        /// Returns whatever cache object the helper builds; this class stores nothing of it.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns an ELElement. CloneElement further down is a separate call that returns
        /// MMStereotypeAble through another helper.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are independent calls, and nothing in this class calls
        /// UnlockUnit on the caller's behalf.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        /// <summary>
        /// Internal view query with twelve positional arguments, several of them ints and bools.
        /// Neighbours of the same type can be swapped without a compile error, so the order here
        /// must match GetViewImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, System.String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// Counterpart of GetRelshipBinDirSource in the container region, but forwarded to
        /// ELElementImpl instead of ELContainerAbleImpl.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// CreateTemplateOfInstance, ValSpecElement and NotificationElement are read-only. They
        /// have no backing field, so each read calls its helper again.
        /// </summary>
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

        #endregion

        #region ELObject members

        /// <summary>
        /// The object-level members forward to ELObjectImpl; MetaName and MetaClass are read-only.
        /// </summary>
        public System.String MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        /// <summary>
        /// The S, VL and VI lookups come in pairs. One member of each pair is keyed by an
        /// ELM2Attribute object and the other by a K_VATTR value, and each calls its own helper.
        /// </summary>
        public System.String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public System.String GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// The int result comes straight from the helper; no value is mapped or defaulted here.
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// refObj is the user role to test, and the bool result is returned unchanged from
        /// HasReadImpl.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// The VI lookups are internal, unlike the public S and VL pairs, so only code in this
        /// assembly can call them.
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
        /// GetInViewByM2Attribute is public and GetViewByM2Attribute below is internal; they take
        /// the same argument but call different helpers.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        #endregion

        #region ADFindAble members

        /// <summary>
        /// Read-only string supplied entirely by ADFindAbleImpl for this element.
        /// </summary>
        public System.String FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }

        #endregion

        #region ELRelshipBinDir members

        /// <summary>
        /// kSide selects which end of the relationship ohNew is connected to. Both arguments go to
        /// the helper unchecked.
        /// </summary>
        public void ReconnectRelship(ELElement ohNew, K_SIDE kSide)
        {
            ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
        }
        /// <summary>
        /// Target has a setter but Source does not. In this region, ReconnectRelship is the member
        /// that takes a K_SIDE to pick an end.
        /// </summary>
        public ELElement Target
        {
            get { return ELRelshipBinDirImpl.TargetImpl(this); }
            set { ELRelshipBinDirImpl.SetTargetImpl(this, value); }
        }
        public ELContainerAble Source
        {
            get { return ELRelshipBinDirImpl.SourceImpl(this); }
        }
        /// <summary>
        /// Read-only template reference from ELRelshipBinDirImpl.
        /// </summary>
        public MMCreateELInst TemplateTarget
        {
            get { return ELRelshipBinDirImpl.TemplateTargetImpl(this); }
        }

        #endregion

        #region ELContAsgnAble members

        /// <summary>
        /// ContSortOrder and AsgnKind are read-write, and each pairs a getter helper with a Set
        /// helper. Values are forwarded without range checks, so a sort order of any sign reaches
        /// SetContSortOrderImpl.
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
        /// refObj is the candidate ancestor; the bool comes from IsTransitiveChildOfImpl.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// Both owner-chain queries constrain T to ELContainerAble. The Self variant below calls
        /// its own helper.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Read-only; the version root is found by the helper from this alone.
        /// </summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        /// <summary>
        /// kind is a runtime Type with no constraint. Whatever the helper returns, including its
        /// result when no owner conforms, is passed straight back.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Owner is read-write, and the setter forwards the new container as given to SetOwnerImpl.
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        #endregion

        #region ELUUIDAble members

        /// <summary>
        /// UUID has a setter and InnoRef does not; both strings come from ELUUIDAbleImpl.
        /// </summary>
        public System.String UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        public System.String InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        /// <summary>
        /// Returns the helper's list object as is.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        /// <summary>
        /// T is limited to ELM2Attribute types; the flags follow the usual params rule.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region MEStereotypeAble members

        /// <summary>
        /// The IsMapped setter calls MappedImpl, whose name differs from the getter's IsMappedImpl.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        /// <summary>
        /// refObj is the container to search in, and T is constrained to MENamedElement.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Eight positional arguments, including a nullable K_ADMODEL and an int restriction, are
        /// forwarded in order, and none is defaulted here.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, K_ADMODEL? kModelType, System.String sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The setter replaces the list through SetRequirementOfStakeholderImpl, while
        /// RequirementOfStakeholderOwner next to it is read-only.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }
        /// <summary>
        /// ClientMappingDependency through ApplicableAnalysisDia are read-only lists, and each is
        /// fetched by its own helper on every read.
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }
        public List<DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }
        public List<DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }

        #endregion

        #region MEModelElement members

        /// <summary>
        /// ElementColor is a read-write string with separate get and set helpers. MEModelName and
        /// DataModelName are read-only.
        /// </summary>
        public System.String ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }
        public System.String MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
        public System.String DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
        /// <summary>
        /// The ByClass lookups take a runtime Type. GetFirstValidContentStereotype returns a single
        /// MMStereotype instead of a list.
        /// </summary>
        public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        /// <summary>
        /// Constraints differ across the generic queries here: MEModelElement, PRPresContext, and
        /// PRPresContent further down.
        /// </summary>
        public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        /// <summary>
        /// item chooses the K_ADMODEL whose preset mapping string is wanted.
        /// </summary>
        public System.String GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Both strings are handed over as given. The method returns nothing, so any failure can
        /// only surface from the helper itself.
        /// </summary>
        public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// ActivityPartition, Consider and Ignore are read-only lists, fetched on each read.
        /// </summary>
        public System.Collections.Generic.List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        public System.Collections.Generic.List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
        public System.Collections.Generic.List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }

        #endregion

        #region MMCommentContainerAble members

        /// <summary>
        /// RealizedConcept has a list setter. ReplaceRealizedConcepts below takes an
        /// IList&lt;ELElement&gt; and goes through a separate helper.
        /// </summary>
        public System.Collections.Generic.List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        /// <summary>
        /// Returns the owned comments; flags follow the params rule above.
        /// </summary>
        public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        /// <summary>
        /// GetTerm and SetTerm sit in this region but forward to METermAbleImpl, the helper for
        /// METermAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        public void SetTerm(System.Collections.Generic.List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        #endregion

        #region MECommentAble members

        /// <summary>
        /// AssignedComment and CommentAssign are read-only lists from MECommentAbleImpl.
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }
        public List<MECommentAssign> CommentAssign
        {
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }

        #endregion

        #region ADClientAble members

        /// <summary>
        /// The client-side members forward to ADClientAbleImpl; ClientKind is a read-only int.
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        /// <summary>
        /// T is constrained to ADClientAble itself.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The annotation, context, section and analysis-diagram properties are read-only, each
        /// with its own helper.
        /// </summary>
        public System.Collections.Generic.List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        public System.Collections.Generic.List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// The tree, jump and profile lookups return ARG_ objects built by the helpers. kCTree and
        /// kLocation select the variant and pass through unchanged.
        /// </summary>
        public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// ohProfile, ohMeta, kCTree and isReverse are forwarded in this exact order.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// strPattern and isCaseSensitive travel together with ohM2Class; the matching rules live
        /// in the helper.
        /// </summary>
        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, System.String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode lists the K_STATUSLINE entries wanted, passed as the caller's list object.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// Internal tree query keyed by item.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// Pairs with GetModifyExpressionDlgInit: the init call reads dialog data, and this one
        /// sends item back. No link between the two is checked here.
        /// </summary>
        public void ModifyExpressionDlg(System.String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary>
        /// Internal, and takes ohFolder, role, kVOcl and kVAttr in the same order as
        /// GetModifyDialogFolderDlgInit below.
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion

        #region ADM2AttrModifyAble members

        /// <summary>
        /// The modify members forward to ADM2AttrModifyAbleImpl. Many share the argument groups
        /// ohFolder, role, kVOcl, kVAttr or kVOcl, isExact, kVAttr, which must be kept in the
        /// helper's order.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        /// <summary>
        /// The folder and folder-tab init calls take identical arguments and differ only in helper
        /// and result type.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// Takes the same cell, value string and value list as TabCellModify further down, but
        /// returns an ARG_DeleteReq.
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// withName is a plain switch passed to the helper along with the pattern.
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, System.String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        /// <summary>
        /// ohTmpl picks the create template; the remaining arguments mirror GetTabCellObjectList
        /// plus kVOcl and kVAttr.
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, System.String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// Ten positional arguments, shared exactly with GetTabRelshipList and GetTabRowList below.
        /// Several bools and strings sit side by side, so a swap compiles without error.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, System.String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments, including the list
        /// of hidden properties, and differ only in helper and result.
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, System.String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, System.String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, System.String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, System.String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// seqType lists runtime Types; wantColor and wantTemplate are independent switches.
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, System.String strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Writes values from a list of attribute-value pairs and returns nothing.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the ADClientAble list the helper gives back for ohTmpl and seqElem.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// seqCell carries the cell changes and is forwarded as the caller's list.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion

        #region MMStereotypeAble members

        /// <summary>
        /// The property and TS-option getters come in Bool, Long and String forms, and the Long
        /// forms return int.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        public int GetPropLongValue(MMStereotypeProperty refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        public System.String GetPropStringValue(MMStereotypeProperty refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// PropValueList and StereotypeTSOptionValueList are read-only string lists.
        /// </summary>
        public List<System.String> PropValueList
        {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
        public System.String StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo are read-write strings, each with its
        /// own Set helper.
        /// </summary>
        public System.String StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }
        /// <summary>
        /// kind is nullable, and null is forwarded as is.
        /// </summary>
        public System.String GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        public System.String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        public List<System.String> StereotypeTSOptionValueList
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }
        public System.String StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }
        /// <summary>
        /// Returns the effective constraints for refObj as computed by the helper.
        /// </summary>
        public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        /// <summary>
        /// The property and TS-option list queries take only flags; the ByPattern forms add a
        /// pattern and constrain T to ELValueReUseAble.
        /// </summary>
        public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// GetSyncedStereotypeAble reads with a filter stereotype. SetSyncedStereotypeAble replaces
        /// the set with a whole list through another helper.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        /// <summary>
        /// The outgoing and incoming lookups take the same arguments and differ only in helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Both NameValue queries return ARG_NameValueDefault lists and take no arguments.
        /// </summary>
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        /// <summary>
        /// Returns MMStereotypeAble rather than ELElement, unlike DuplicateElement.
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and call
        /// separate helpers; this class imposes no order between them.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        /// <summary>
        /// seqName, seqValue and seqDefault are parallel lists matched by position. No length
        /// comparison is made here, so the helper's rules decide what a mismatch does.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Same parallel-list shape as the property version, but for TS options.
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Owned format, property value-spec and TS-option value-spec queries differ in helper and
        /// in T's ELValSpec constraint use.
        /// </summary>
        public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// OwnedSyncedElement and SyncedElement are read-only and fetched through different
        /// helpers.
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }
        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }
        /// <summary>
        /// Stereotype is read-write, and the new stereotype goes straight to SetStereotypeImpl.
        /// </summary>
        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }
        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }

        #endregion

        #region ELValueContainerAble members

        /// <summary>
        /// GetValueReUseAble reads with flags, and SetValueReUseAble replaces with a whole list
        /// through a separate helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        #endregion

        #region MMTextAble members

        /// <summary>
        /// Text values come in plain and expanded pairs for both text and flow, each with its own
        /// helper: GetTextStringValue with GetTextExpandedValue, and GetFlowValue with
        /// GetFlowExpandedValue.
        /// </summary>
        public System.String GetTextExpandedValue(MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        public System.String GetTextStringValue(MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Read-only string list, fetched on each read.
        /// </summary>
        public System.Collections.Generic.List<System.String> URIList
        {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }
        public System.String GetFlowValue(MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        public System.String GetFlowExpandedValue(MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        /// <summary>
        /// The dialog check, init and modify members share the parallel-list shape. Check calls
        /// return ARG_Ask, and modify calls return nothing.
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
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
        /// <summary>
        /// seqRichValue and seqPlainValue are two value lists for the same texts, matched by
        /// position with seqText.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqRichValue, System.Collections.Generic.IList<System.String> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        /// <summary>
        /// The internal flow-dialog members mirror the public text-dialog ones but call flow
        /// helpers.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// ModifySTG takes names instead of MMText objects as its first list; the other three
        /// arguments match the dialog modifiers.
        /// </summary>
        internal void ModifySTG(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion

        #region MMLabelAble members

        /// <summary>
        /// The label members forward to MMLabelAbleImpl. HasLabel and GetLabelColor take only a
        /// pattern, while the typed getters also take an MMLabel.
        /// </summary>
        public bool HasLabel(System.String pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        public bool GetLabelBoolValue(MMLabel refObj, System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        public System.String GetLabelColor(System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        /// <summary>
        /// LabelInfo is read-write, with separate get and set helpers.
        /// </summary>
        public System.String LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }
        public int GetLabelLongValue(MMLabel refObj, System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        public System.String GetLabelStringValue(MMLabel refObj, System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// mode is a bool switch passed through to the helper.
        /// </summary>
        public System.Collections.Generic.List<System.String> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        public System.Collections.Generic.List<MMLabel> GetLabel(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        /// <summary>
        /// Parallel-list update by label name, with the same shape as the stereotype property
        /// version.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region MMAttachmentAble members

        /// <summary>
        /// pattern filters the assigned attachments; flags follow the params rule.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// DefaultAttachment is read-write, and AttachmentAssign is read-only.
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
        public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion

        /// <summary>
        /// Internal, so only code in this assembly can create instances. The id goes unchanged to
        /// the SrvId base, and the empty body adds nothing because the class keeps no state of its
        /// own.
        /// </summary>
        internal DRAuthorityRequirementImpl(SrvId id) : base(id)
        {
        }
    }
}
