/*
 * Client-side proxy for one server element that can be placed in a container. Its own properties
 * and methods each build a request telegram, send it through the context's SrvConnection and
 * decode the reply. Info requests (sort order, assignment kind, transitive-child test) read one
 * value from an ARG_Info reply. View requests (owner, owner chains, version root, first conforming
 * owner) read a sequence of ids. Setters do not talk to the connection directly: they wrap one
 * attribute change and hand it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The remaining
 * ELUUIDAble, ELElement and ELObject members pass this to static helpers in other Impl classes.
 */
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares no fields of its own, so no value is cached: every property read or method call in
    /// this class makes a new server call or delegates to a helper.
    /// </summary>
    internal class ELContAsgnAbleImpl : SrvId, ELContAsgnAble, ELUUIDAble, ELElement, ELObject
    {
        /// <summary>
        /// Each get is a full round trip, and each set goes through the modify dialog, so reading
        /// right after setting returns whatever the server stored.
        /// </summary>
        public int ContSortOrder
        {
            // GET:
            get { return ContSortOrderImpl(this); }
            // SET:
            set { SetContSortOrderImpl(this, value); }
        }

        /// <summary>
        /// The Put calls form the request in this order: vocabulary class, command, login id,
        /// target id, ARG header, then the marshalled ARG_InfoIn. Reordering them changes what is
        /// sent. The reply must start with an ARG header and carry at least one SeqLong entry, else
        /// a SystemException with no message is thrown.
        /// </summary>
        internal static int ContSortOrderImpl(ELContAsgnAble id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram teleG = new SrvMemTelegram(SrvDataTelegram.DataTelType.SQL, SrvDataTelegram.DataTelTab.DI);
            teleG.PutEnum<K_VOCL>(K_VOCL.ELElement);
            teleG.PutEnum<K_CMD>(K_CMD.InfoReq);
            // refL stays null when the context has no login, and PutId is still called with that
            // null, so the sequence of Put calls is the same either way.
            ADLogin refL = null;
            if (id.Context.Login != null)
                refL = id.Context.Login.AsExcellence.LoginId;
            teleG.PutId<ADLogin>(refL);
            teleG.PutId<ELContAsgnAble>(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // CWhat chooses which piece of information the server answers with. The other Info
            // methods differ only in this value, except IsTransitiveChildOf, which also sets
            // OhRef.
            arg.CWhat = K_CW2.ContSortOrder;
            teleG.PutARGHeader(arg);
            arg.Marshal(teleG);
            SrvMemTelegram teleA = (SrvMemTelegram)conn.SendAndReceive(teleG);
            K_ARGTAG argTag;
            int argLength;
            // A reply that does not begin with an ARG header is treated as a server error before
            // any unmarshalling is tried.
            if (teleA.GetARGHeader(out argTag, out argLength) == false)
                throw new System.SystemException(); // Server error
            ARG_Info arg2 = new ARG_Info();
            arg2.Unmarshal(teleA, id.Context);
            // An empty SeqLong throws rather than falling back to 0, so callers never get a
            // made-up sort order.
            if (arg2.SeqLong.Count == 0)
                throw new System.SystemException(); // Server error
            // Only the first entry is used; any further SeqLong values in the reply are ignored.
            return arg2.SeqLong[0];
        }

        /// <summary>
        /// Packs a single element and a single attribute change into the two lists
        /// ModifyByM2AttrDlg takes. The nth entry of vals pairs with the nth entry of ids, so both
        /// lists get exactly one item here.
        /// </summary>
        internal static void SetContSortOrderImpl(ELContAsgnAble id,
                                                  int val)
        {
            List<ELElement> ids = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr pArg = new ARG_ModifyByM2Attr();
            // The interface-to-interface cast throws InvalidCastException if the object behind id
            // does not also implement ELElement.
            ids.Add((ELElement)id);
            pArg.Vattr = K_VATTR.ELContAsgnAble_ContSortOrder;
            pArg.IsMaintaining = false;
            // Each setter puts its value into the sequence that matches its type: SeqIntVal here,
            // SeqEnumVal for AsgnKind, SeqOhVal for Owner.
            pArg.SeqIntVal.Add(val);
            vals.Add(pArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ids, vals);
        }

        public K_CONTASGN AsgnKind
        {
            // GET:
            get { return AsgnKindImpl(this); }
            // SET:
            set { SetAsgnKindImpl(this, value); }
        }

        /// <summary>
        /// Same request and checks as ContSortOrderImpl, with CWhat set to AsgnKind. The first
        /// SeqLong value is cast to K_CONTASGN.
        /// </summary>
        internal static K_CONTASGN AsgnKindImpl(ELContAsgnAble id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram teleG = new SrvMemTelegram(SrvDataTelegram.DataTelType.SQL, SrvDataTelegram.DataTelTab.DI);
            teleG.PutEnum<K_VOCL>(K_VOCL.ELElement);
            teleG.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin refL = null;
            if (id.Context.Login != null)
                refL = id.Context.Login.AsExcellence.LoginId;
            teleG.PutId<ADLogin>(refL);
            teleG.PutId<ELContAsgnAble>(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.AsgnKind;
            teleG.PutARGHeader(arg);
            arg.Marshal(teleG);
            SrvMemTelegram teleA = (SrvMemTelegram)conn.SendAndReceive(teleG);
            K_ARGTAG argTag;
            int argLength;
            if (teleA.GetARGHeader(out argTag, out argLength) == false)
                throw new System.SystemException(); // Server error
            ARG_Info arg2 = new ARG_Info();
            arg2.Unmarshal(teleA, id.Context);
            if (arg2.SeqLong.Count == 0)
                throw new System.SystemException(); // Server error
            // The enum cast does not check the number. If the server returns 3 and K_CONTASGN has
            // no member with value 3, the result is still (K_CONTASGN)3.
            return (K_CONTASGN)arg2.SeqLong[0];
        }

        internal static void SetAsgnKindImpl(ELContAsgnAble id,
                                             K_CONTASGN val)
        {
            List<ELElement> ids = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr pArg = new ARG_ModifyByM2Attr();
            ids.Add((ELElement)id);
            pArg.Vattr = K_VATTR.ELContAsgnAble_AsgnKind;
            pArg.IsMaintaining = false;
            // The enum goes over as its underlying int, the reverse of the cast in AsgnKindImpl.
            pArg.SeqEnumVal.Add((int)val);
            vals.Add(pArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ids, vals);
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// Sends an Info request whose OhRef names the container to test. The answer is the first
        /// entry of SeqBoolean, and an empty SeqBoolean is treated as a server error, as in the
        /// other Info methods.
        /// </summary>
        internal static bool IsTransitiveChildOfImpl(ELContAsgnAble id,
                                                     ELContainerAble refObj)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram teleG = new SrvMemTelegram(SrvDataTelegram.DataTelType.SQL, SrvDataTelegram.DataTelTab.DI);
            teleG.PutEnum<K_VOCL>(K_VOCL.ELElement);
            teleG.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin refL = null;
            if (id.Context.Login != null)
                refL = id.Context.Login.AsExcellence.LoginId;
            teleG.PutId<ADLogin>(refL);
            teleG.PutId<ELContAsgnAble>(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.IsTransitiveChildOf;
            // refObj is stored as given, null included; this method adds no check of its own
            // before sending.
            arg.OhRef = refObj;
            teleG.PutARGHeader(arg);
            arg.Marshal(teleG);
            SrvMemTelegram teleA = (SrvMemTelegram)conn.SendAndReceive(teleG);
            K_ARGTAG argTag;
            int argLength;
            if (teleA.GetARGHeader(out argTag, out argLength) == false)
                throw new System.SystemException(); // Server error
            ARG_Info arg2 = new ARG_Info();
            arg2.Unmarshal(teleA, id.Context);
            if (arg2.SeqBoolean.Count == 0)
                throw new System.SystemException(); // Server error
            return arg2.SeqBoolean[0];
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Sends a View request and decodes the reply directly as a sequence of T ids. Unlike the
        /// Info methods, no ARG header is read back and no emptiness check is made, so an empty
        /// list is a normal result.
        /// </summary>
        internal static List<T> GetOwnerTransitiveImpl<T>(ELContAsgnAble id,
                                                          params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram teleG = new SrvMemTelegram(SrvDataTelegram.DataTelType.SQL, SrvDataTelegram.DataTelTab.DI);
            teleG.PutEnum<K_VOCL>(K_VOCL.ELElement);
            teleG.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin refL = null;
            if (id.Context.Login != null)
                refL = id.Context.Login.AsExcellence.LoginId;
            teleG.PutId<ADLogin>(refL);
            teleG.PutId<ELContAsgnAble>(id);
            ARG_View arg = new ARG_View();
            // VoclTrg carries the requested result type T to the server, which limits what the
            // view returns.
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.OwnerTransitive;
            // Defaults before the flags are applied: inexact type match and no sorting. Cmp gets
            // the same constant used by every view request in this class.
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // ExactReturnType switches IsExact on, and Unsorted or SimplePattern throws
            // ArgumentOutOfRangeException naming behaviourFlags. Any other flag is ignored. With
            // (ExactReturnType) the request goes out with IsExact true; with (ExactReturnType,
            // Unsorted) it throws before anything is sent. An explicit null array makes foreach
            // throw NullReferenceException.
            foreach (K_CONTROL_OPTION kOption in behaviourFlags)
            {
                if (kOption == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
                if (kOption == K_CONTROL_OPTION.Unsorted)
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption));
                if (kOption == K_CONTROL_OPTION.SimplePattern)
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption));
            }
            teleG.PutARGHeader(arg);
            arg.Marshal(teleG);
            SrvMemTelegram teleA = (SrvMemTelegram)conn.SendAndReceive(teleG);

            return teleA.GetSequenceId<T>(id.Context);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Identical to GetOwnerTransitiveImpl except that VWhat is SelfAndOwnerTransitive, so the
        /// starting element itself can appear in the result alongside its owners.
        /// </summary>
        internal static List<T> GetSelfAndOwnerTransitiveImpl<T>(ELContAsgnAble id,
                                                                 params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram teleG = new SrvMemTelegram(SrvDataTelegram.DataTelType.SQL, SrvDataTelegram.DataTelTab.DI);
            teleG.PutEnum<K_VOCL>(K_VOCL.ELElement);
            teleG.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin refL = null;
            if (id.Context.Login != null)
                refL = id.Context.Login.AsExcellence.LoginId;
            teleG.PutId<ADLogin>(refL);
            teleG.PutId<ELContAsgnAble>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.SelfAndOwnerTransitive;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            // Flags are handled exactly as in GetOwnerTransitiveImpl, so both methods accept and
            // reject the same options.
            foreach (K_CONTROL_OPTION kOption in behaviourFlags)
            {
                if (kOption == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
                if (kOption == K_CONTROL_OPTION.Unsorted)
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption));
                if (kOption == K_CONTROL_OPTION.SimplePattern)
                    throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption));
            }
            teleG.PutARGHeader(arg);
            arg.Marshal(teleG);
            SrvMemTelegram teleA = (SrvMemTelegram)conn.SendAndReceive(teleG);

            return teleA.GetSequenceId<T>(id.Context);
        }

        public ELElement VersionRoot
        {
            // GET:
            get { return VersionRootImpl(this); }
        }

        /// <summary>
        /// View request for a single ELElement with no behaviour flags. IsExact and SortIt are not
        /// assigned here and keep whatever ARG_View starts with.
        /// </summary>
        internal static ELElement VersionRootImpl(ELContAsgnAble id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram teleG = new SrvMemTelegram(SrvDataTelegram.DataTelType.SQL, SrvDataTelegram.DataTelTab.DI);
            teleG.PutEnum<K_VOCL>(K_VOCL.ELElement);
            teleG.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin refL = null;
            if (id.Context.Login != null)
                refL = id.Context.Login.AsExcellence.LoginId;
            teleG.PutId<ADLogin>(refL);
            teleG.PutId<ELContAsgnAble>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ELElement);
            arg.VWhat = K_VW2.VersionRoot;
            arg.Cmp = 10000007;
            teleG.PutARGHeader(arg);
            arg.Marshal(teleG);
            SrvMemTelegram teleA = (SrvMemTelegram)conn.SendAndReceive(teleG);
            ELElement retVal = null;
            List<ELElement> l = teleA.GetSequenceId<ELElement>(id.Context);
            // An empty reply gives null instead of throwing. If the server returns several ids,
            // only the first is kept.
            if (l.Count > 0)
                retVal = l[0];
            return retVal;
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Looks up the nearest owner matching a meta kind. The kind is sent as a K_VOCL number
        /// derived from the type's simple name, and the first returned container is the result, or
        /// null if none is returned.
        /// </summary>
        internal static ELContainerAble GetFirstOwnerWhichIsConformToImpl(ELContAsgnAble id,
                                                                          System.Type kind)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram teleG = new SrvMemTelegram(SrvDataTelegram.DataTelType.SQL, SrvDataTelegram.DataTelTab.DI);
            teleG.PutEnum<K_VOCL>(K_VOCL.ELElement);
            teleG.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin refL = null;
            if (id.Context.Login != null)
                refL = id.Context.Login.AsExcellence.LoginId;
            teleG.PutId<ADLogin>(refL);
            teleG.PutId<ELContAsgnAble>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ELContainerAble);
            arg.VWhat = K_VW2.FirstOwnerWhichIsConformTo;
            arg.Cmp = 10000007;
            // Enum.Parse matches case-sensitively on kind.Name. A type named ELElement becomes
            // K_VOCL.ELElement, and its int value goes into arg.Kind. A name with no K_VOCL member
            // throws ArgumentException and a null kind throws NullReferenceException, both before
            // the request is sent.
            arg.Kind = (int)System.Enum.Parse(typeof(K_VOCL), kind.Name, false);
            teleG.PutARGHeader(arg);
            arg.Marshal(teleG);
            SrvMemTelegram teleA = (SrvMemTelegram)conn.SendAndReceive(teleG);
            ELContainerAble retVal = null;
            List<ELContainerAble> l = teleA.GetSequenceId<ELContainerAble>(id.Context);
            if (l.Count > 0)
                retVal = l[0];
            return retVal;
        }

        public ELContainerAble Owner
        {
            // GET:
            get { return OwnerImpl(this); }
            // SET:
            set { SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// Same view pattern as VersionRootImpl with VWhat Owner and target ELContainerAble. An
        /// element without an owner yields null.
        /// </summary>
        internal static ELContainerAble OwnerImpl(ELContAsgnAble id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram teleG = new SrvMemTelegram(SrvDataTelegram.DataTelType.SQL, SrvDataTelegram.DataTelTab.DI);
            teleG.PutEnum<K_VOCL>(K_VOCL.ELElement);
            teleG.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin refL = null;
            if (id.Context.Login != null)
                refL = id.Context.Login.AsExcellence.LoginId;
            teleG.PutId<ADLogin>(refL);
            teleG.PutId<ELContAsgnAble>(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ELContainerAble);
            arg.VWhat = K_VW2.Owner;
            arg.Cmp = 10000007;
            teleG.PutARGHeader(arg);
            arg.Marshal(teleG);
            SrvMemTelegram teleA = (SrvMemTelegram)conn.SendAndReceive(teleG);
            ELContainerAble retVal = null;
            List<ELContainerAble> l = teleA.GetSequenceId<ELContainerAble>(id.Context);
            if (l.Count > 0)
                retVal = l[0];
            return retVal;
        }

        /// <summary>
        /// Sends the owner change through the same modify dialog as the other setters.
        /// </summary>
        internal static void SetOwnerImpl(ELContAsgnAble id,
                                          ELContainerAble val)
        {
            List<ELElement> ids = new List<ELElement>();
            List<ARG_ModifyByM2Attr> vals = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr pArg = new ARG_ModifyByM2Attr();
            ids.Add((ELElement)id);
            pArg.Vattr = K_VATTR.ELContAsgnAble_Owner;
            pArg.IsMaintaining = false;
            // A null owner sends the change with an empty SeqOhVal rather than a null entry. A
            // non-null owner must also be an ELElement, or the cast throws InvalidCastException.
            if (val != null)
                pArg.SeqOhVal.Add((ELElement)val);
            vals.Add(pArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ids, vals);
        }

        /// <summary>
        /// From here on, members of ELUUIDAble forward to ELUUIDAbleImpl, passing this so the
        /// shared helper acts on this element.
        /// </summary>
        public string UUID
        {
            // GET:
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            // SET:
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef
        {
            // GET:
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            // GET:
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ELElement members forward to ELElementImpl with this as the first argument. Each one,
        /// like those above, returns the helper's result unchanged.
        /// </summary>
        public int ClientId
        {
            // GET:
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        public bool IsUnresolved
        {
            // GET:
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // SET:
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public string DisplayBitmap
        {
            // GET:
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public string DisplayColor
        {
            // GET:
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public string DisplayFont
        {
            // GET:
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public string DisplayNSName
        {
            // GET:
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public string DisplayName
        {
            // GET:
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public string DisplayLine
        {
            // GET:
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public bool IsContainedInProfile
        {
            // GET:
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public string QualifiedNamespaceName
        {
            // GET:
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            // GET:
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,
                                               params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            // GET:
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,
                                                  params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
                                                             params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            // GET:
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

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
            // GET:
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            // GET:
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement
        {
            // GET:
            get { return ELElementImpl.NotificationElementImpl(this); }
        }

        /// <summary>
        /// ELObject members forward to ELObjectImpl in the same way.
        /// </summary>
        public string MetaName
        {
            // GET:
            get { return ELObjectImpl.MetaNameImpl(this); }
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
            // GET:
            get { return ELObjectImpl.MetaClassImpl(this); }
        }

        /// <summary>
        /// Internal entry for a general Info request. Every parameter goes unchanged to
        /// ELElementImpl.GetInfoImpl, so this class adds no defaults or checks.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef,
                                  K_CW2 cWhat,
                                  string pattern,
                                  int kind,
                                  int mode,
                                  int selLimit,
                                  int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Internal entry for a general View request with all ARG_View settings given by the
        /// caller. Unlike GetOwnerTransitive, no flag array is interpreted here; the values go as
        /// they are to ELElementImpl.GetViewImpl.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef,
                                         System.Type voclTrg,
                                         K_VW2 vWhat,
                                         string pattern,
                                         int kind,
                                         int mode,
                                         int selLimit,
                                         bool isExact,
                                         bool sortIt,
                                         int cmp,
                                         ELElement ohStereo,
                                         bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal attribute readers that forward to ELObjectImpl without being part of the public
        /// members above.
        /// </summary>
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
        /// Only way to create the proxy: it wraps an existing SrvId through the base constructor
        /// and does no other setup, so no server call happens until a member is used.
        /// </summary>
        internal ELContAsgnAbleImpl(SrvId id) : base(id) { }
    }
}
