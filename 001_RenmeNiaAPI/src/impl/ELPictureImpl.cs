/*
 * Represents a picture element as a server-side handle. Three methods here each build a request
 * telegram, send it over the context's connection and decode the reply. Two of them are view
 * requests that return the first reference in the reply, or null when the reply lists none. The
 * third reads a full picture argument object. Every other member forwards to a shared static
 * helper for one of the implemented interfaces, passing this instance as the id, so one helper
 * serves every type that implements that interface.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    /// <summary>
    /// Defines no fields of its own. Every member works through the id passed to the base
    /// constructor and through its Context, which supplies both the connection and the optional
    /// login.
    /// </summary>
    internal class ELPictureImpl : SrvId, ELPicture, ELContAsgnAble, ELUUIDAble, ELElement, ELObject
    {

        /// <summary>
        /// Each read builds and sends a new request, so reading it twice costs two round trips and
        /// may return different handles.
        /// </summary>
        public ELM2Locale M2Locale { get { return M2LocaleImpl(this); } }
        /// <summary>
        /// Takes the interface rather than the class, so any ELPicture handle can be queried, not
        /// only an ELPictureImpl.
        /// </summary>
        internal static ELM2Locale M2LocaleImpl(ELPicture id)
        {
            SrvConnection connection = id.Context.Connection;
            // The request is written as a fixed sequence: vocabulary class, command, login id,
            // target id, then the view header and arguments. The reading side expects this order,
            // so reordering these calls would corrupt the request.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            // Without a login on the context, a null login id is still written, so the slot stays
            // in place and the later fields keep their positions.
            if (id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; }
            telegram.PutId<ADLogin>(login);
            telegram.PutId<ELPicture>(id);
            ARG_View args = new ARG_View();
            // VoclTrg gives the element type expected in the reply, and VWhat names the view to
            // follow. This is the only difference from PictureAbleImpl, which also uses the same
            // Cmp value.
            args.VoclTrg = typeof(ELM2Locale);
            args.VWhat = K_VW2.M2Locale;
            args.Cmp = 10000007;
            // The argument header has to come before the marshalled argument body.
            telegram.PutARGHeader(args);
            args.Marshal(telegram);
            // The cast assumes the connection answers with a memory telegram. Any other reply type
            // throws InvalidCastException here.
            SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(telegram);
            ELM2Locale result = null;
            // Decodes the reply as a list of references bound to the caller's context. For
            // example, a reply with two references returns the first, and an empty reply returns
            // null.
            List<ELM2Locale> refs = answer.GetSequenceId<ELM2Locale>(id.Context);
            if (refs.Count > 0) { result = refs[0]; }
            return result;
        }
        public ELPictureAble PictureAble { get { return PictureAbleImpl(this); } }
        /// <summary>
        /// Works like M2LocaleImpl, but the reply is typed as ELPictureAble and the view requested
        /// is PictureAble.
        /// </summary>
        internal static ELPictureAble PictureAbleImpl(ELPicture id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; }
            telegram.PutId<ADLogin>(login);
            telegram.PutId<ELPicture>(id);
            ARG_View args = new ARG_View();
            args.VoclTrg = typeof(ELPictureAble);
            args.VWhat = K_VW2.PictureAble;
            args.Cmp = 10000007;
            telegram.PutARGHeader(args);
            args.Marshal(telegram);
            SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(telegram);
            ELPictureAble result = null;
            List<ELPictureAble> refs = answer.GetSequenceId<ELPictureAble>(id.Context);
            if (refs.Count > 0) { result = refs[0]; }
            return result;
        }
        /// <summary>
        /// From here the members only delegate, to ELContAsgnAbleImpl, ELUUIDAbleImpl,
        /// ELElementImpl and ELObjectImpl in turn. Each passes this as the element, so their
        /// behaviour comes entirely from those helpers.
        /// </summary>
        public Int32 ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
        public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
        public Int32 ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        /// <summary>
        /// The getter and setter call differently named helpers: IsUnresolvedImpl and
        /// UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
        public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
        public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
        public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
        public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
        public Int32 GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
        public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
        /// <summary>
        /// Unlike the view requests, this uses the ELPicture vocabulary with EntModifyReq and sends
        /// no argument block after the target id.
        /// </summary>
        internal ARG_ELPicture GetELPicture() { return GetELPictureImpl(this); }
        internal static ARG_ELPicture GetELPictureImpl(ELPicture id)
        {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            telegram.PutEnum<K_VOCL>(K_VOCL.ELPicture);
            telegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin login = null;
            if (id.Context.Login != null) { login = id.Context.Login.AsExcellence.LoginId; }
            telegram.PutId<ADLogin>(login);
            telegram.PutId<ELPicture>(id);
            SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(telegram);
            ARG_ELPicture result = null;
            Int32 refId;
            K_ARGTAG argKind;
            // When the reply has no argument header, the method returns null. Otherwise the new
            // object is registered under the reply's reference id before Unmarshal fills it, and
            // ResolveReferences runs only once all fields are read.
            if (answer.GetARGHeader(out argKind, out refId)) { result = new ARG_ELPicture(); answer.RegisterArg(refId, result); result.Unmarshal(answer, id.Context); result.ResolveReferences(answer); }
            return result;
        }
        /// <summary>
        /// The internal members below also delegate to the shared helpers and pass their parameters
        /// through unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
        /// <summary>
        /// All filtering options are forwarded to ELElementImpl.GetViewImpl: pattern, kind, mode,
        /// selection limit, exactness, sorting, comparison value and stereotype. None are checked
        /// here.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
        internal Int32 GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
        /// <summary>
        /// Wraps an existing server id as a picture handle. The base constructor takes over the id,
        /// and no request is sent until a member is used.
        /// </summary>
        internal ELPictureImpl(SrvId id) : base(id) { }
    }
}
