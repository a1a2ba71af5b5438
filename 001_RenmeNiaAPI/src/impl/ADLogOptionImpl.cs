/*
 * Represents a log-option element whose Warning text is read and written on the server. The other
 * properties and methods forward to the static helpers ELContAsgnAbleImpl, ELUUIDAbleImpl,
 * ELElementImpl and ELObjectImpl, passing this object as the element. Reading Warning builds a
 * memory telegram, sends it over the context's connection and returns the first string of the
 * reply. Writing Warning packs one modification entry and hands it to ADM2AttrModifyAbleImpl. The
 * SrvId base holds the identity that these server calls send, and it is set once in the internal
 * constructor.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// The class declares no fields of its own, so every value it exposes is fetched through the
    /// helpers or over the connection each time it is read.
    /// </summary>
    internal class ADLogOptionImpl : SrvId, ADLogOption, ELContAsgnAble, ELUUIDAble, ELElement, ELObject
    {

        public string Warning
        {
            get { return WarningImpl(this); }
            set { SetWarningImpl(this, value); }
        }

        /// <summary>
        /// Static and typed on the interface, so any ADLogOption can be queried, not just this
        /// class. The request is written in a fixed order: vocabulary, command, login id, element
        /// id, then the argument header and its body. The reply must follow the same layout.
        /// </summary>
        internal static string WarningImpl(ADLogOption id)
        {
            var connection = id.Context.Connection;

            // The telegram type and table pick the log-option kind of data on the server side.
            var th = new srv.protocol.SrvMemTelegram(
                srv.protocol.SrvDataTelegram.DataTelType.ELTyp,
                srv.protocol.SrvDataTelegram.DataTelTab.ELLOGM2OPTION);
            th.PutEnum(K_VOCL.ELElement);
            th.PutEnum(K_CMD.InfoReq);
            var login = id.Context.Login;
            // With no login in the context, a null id fills the login slot rather than the id
            // being left out.
            th.PutId((login != null) ? login.AsExcellence.LoginId : null);
            // The element itself is written as the id of the object being queried.
            th.PutId(id); // udId

            {
                var arg = new ARG_InfoIn();
                // CWhat selects the Warning attribute as the single piece of information
                // requested.
                arg.CWhat = K_CW2.Warning;

                // The header has to be written before the body, because the reply is read back in
                // the same header-then-body order.
                th.PutARGHeader(arg);
                arg.Marshal(th);
            }

            // The reply is cast directly, so a reply of any other telegram type throws
            // InvalidCastException here.
            var reTh = (srv.protocol.SrvMemTelegram)connection.SendAndReceive(th);
            K_ARGTAG argType;
            int argSize;
            // A header that cannot be read is treated as a failed request. The body is not
            // unmarshalled in that case.
            if (!reTh.GetARGHeader(out argType, out argSize))
            {
                throw new System.SystemException();
            }

            var argRet = new ARG_Info();
            argRet.Unmarshal(reTh, id.Context);

            // An empty string list counts as a failure, so a missing warning throws instead of
            // returning null or an empty string.
            if (argRet.SeqString.Count == 0)
            {
                throw new System.SystemException();
            }

            // When the reply holds several strings, only the first is returned. For example, a
            // list of two entries returns the first entry.
            return argRet.SeqString[0];
        }
        /// <summary>
        /// Builds two parallel lists with one entry each: the element to change and the attribute
        /// change to apply. Both lists go to one ModifyByM2AttrDlg call together with the element's
        /// context.
        /// </summary>
        internal static void SetWarningImpl(ADLogOption id, string val)
        {
            var udIdList = new List<ELElement>();
            var arg = new List<ARG_ModifyByM2Attr>();
            {
                var argMod1 = new ARG_ModifyByM2Attr();

                // The cast throws InvalidCastException if the ADLogOption passed in does not also
                // implement ELElement.
                udIdList.Add((ELElement)id);

                // Vattr names the attribute to change, here the log option's Warning.
                argMod1.Vattr = K_VATTR.ADLogOption_Warning;
                argMod1.IsMaintaining = false;
                // The new value is added unchanged, so null or an empty string is passed on as
                // given.
                argMod1.SeqStrVal.Add(val);

                arg.Add(argMod1);
            }

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, udIdList, arg);
        }
        /// <summary>
        /// Sort order and assignment kind are handled by ELContAsgnAbleImpl, which receives this
        /// object as the contained element.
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
        /// Ownership queries pass the behaviour flags through unchanged. An empty params call
        /// passes an empty array, not null.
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
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        /// <summary>
        /// The UUID, reference and translation members delegate to ELUUIDAbleImpl.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// From here on, element-level display, lock, relationship and cache members delegate to
        /// ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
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
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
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
        /// <summary>
        /// LockUnit and UnlockUnit only forward the call. Any pairing between them is left to the
        /// helper and the caller.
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
        /// <summary>
        /// Meta-name, attribute-value and read-permission queries delegate to ELObjectImpl.
        /// </summary>
        public string MetaName
        {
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
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// This general info query forwards all its parameters unchanged to ELElementImpl. The
        /// Warning getter builds its own telegram instead of calling this method.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// This view query likewise forwards every filter, limit and sort parameter as given, with
        /// this object as the source element.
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
        /// Only the server identity is taken over through the base constructor. Nothing else is
        /// set.
        /// </summary>
        internal ADLogOptionImpl(SrvId id)
            : base(id)
        {
        }
    }
}
