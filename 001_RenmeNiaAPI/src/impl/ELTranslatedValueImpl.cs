/*
 * Acts as a client-side handle for a translated value held on a server, and keeps no state beyond
 * the id it inherits from SrvId. Three relation properties (TranslatedElement, M2Attribute and
 * TranslationContainer) each build a VIPEM/EM telegram. The telegram carries a ViewReq command,
 * the caller's login id, this element's id and an ARG_View argument. It is sent over the context's
 * connection and the first id in the reply is returned. GetELTranslatedValueImpl uses the same
 * header layout with an EntModifyReq command and unmarshals a whole ARG_ELTranslatedValue record
 * instead. Every other member forwards `this` to the shared static helpers ELElementImpl,
 * ELObjectImpl, ELContAsgnAbleImpl, ELUUIDAbleImpl or ELDeleteAbleImpl.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// The class declares no fields, so every property read goes to a static helper and nothing is
    /// cached between calls. Two reads of the same property are two separate server requests.
    /// </summary>
    class ELTranslatedValueImpl : SrvId, ELTranslatedValue, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble
    {
        #region ELTranslatedValue Members

        public ELUUIDAble TranslatedElement
        {
            // Each read performs one synchronous round trip, so callers that need the value more
            // than once should keep the result.
            get { return TranslatedElementImpl(this); }
        }
        /// <summary>
        /// The method takes the interface rather than this class, so any ELTranslatedValue with a
        /// Context can be passed. The same code path works for other implementations.
        /// </summary>
        internal static ELUUIDAble TranslatedElementImpl(ELTranslatedValue id)
        {
            // The connection and the login both come from the element's context. An element whose
            // Context has no Connection cannot answer this query.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram query = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIPEM,
                SrvDataTelegram.DataTelTab.EM);
            // The first two fields are the vocabulary and the command. The view requests are sent
            // under the ELElement vocabulary, while GetELTranslatedValueImpl uses
            // ELTranslatedValue.
            query.PutEnum(K_VOCL.ELElement);
            query.PutEnum(K_CMD.ViewReq);
            // The login is optional. Without one, a null id is put in its slot, so the login and
            // target ids stay in the same two positions of the telegram.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            query.PutId(login);
            query.PutId(id);
            // ARG_View selects what the server should return. VoclTrg gives the expected result
            // type and VWhat selects the relation. In all three queries here, Cmp holds the same
            // constant.
            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(ELUUIDAble);
            view.VWhat = K_VW2.TranslatedElement;
            view.Cmp = 10000007;
            // The argument header is written before the argument body, so PutARGHeader must come
            // before Marshal.
            query.PutARGHeader(view);
            view.Marshal(query);
            // The reply is cast directly. A reply telegram of another type would throw
            // InvalidCastException here rather than return null.
            SrvMemTelegram query2 = (SrvMemTelegram)conn.SendAndReceive(query);
            ELUUIDAble result = null;
            // The reply is read as a sequence of ids resolved in the caller's context, even though
            // the property exposes a single value.
            List<ELUUIDAble> uuids = query2.GetSequenceId<ELUUIDAble>(id.Context);
            // Only the first id is used. An empty sequence leaves the result null, and extra ids
            // are ignored. For example, a reply holding ids A and B yields A.
            if (uuids.Count>0)
                result = uuids[0];
            return result;
        }

        public ELM2Attribute M2Attribute
        {
            // M2Attribute uses the same request shape as TranslatedElement. Only VoclTrg and VWhat
            // select the M2 attribute view.
            get { return M2AttributeImpl(this); }
        }
        /// <summary>
        /// The result is null when the server returns no attribute id, so callers must check for
        /// null before use.
        /// </summary>
        internal static ELM2Attribute M2AttributeImpl(ELTranslatedValue id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram query = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIPEM,
                SrvDataTelegram.DataTelTab.EM);
            query.PutEnum(K_VOCL.ELElement);
            query.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            query.PutId(login);
            query.PutId(id);
            ARG_View view = new ARG_View();
            // The target type given here must match the type parameter of GetSequenceId below,
            // because both describe the same reply.
            view.VoclTrg = typeof(ELM2Attribute);
            view.VWhat = K_VW2.M2Attribute;
            view.Cmp = 10000007;
            query.PutARGHeader(view);
            view.Marshal(query);
            SrvMemTelegram query2 = (SrvMemTelegram)conn.SendAndReceive(query);
            ELM2Attribute result = null;
            List<ELM2Attribute> uuids = query2.GetSequenceId<ELM2Attribute>(id.Context);
            if (uuids.Count>0)
                result = uuids[0];
            return result;
        }

        public ELTranslationAble TranslationContainer
        {
            // TranslationContainer repeats the view request with VWhat set to TranslationContainer
            // and the result typed as ELTranslationAble.
            get { return TranslationContainerImpl(this); }
        }
        /// <summary>
        /// When the reply sequence is empty the method returns null; otherwise it returns the first
        /// container id.
        /// </summary>
        internal static ELTranslationAble TranslationContainerImpl(ELTranslatedValue id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram query = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIPEM,
                SrvDataTelegram.DataTelTab.EM);
            query.PutEnum(K_VOCL.ELElement);
            query.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            query.PutId(login);
            query.PutId(id);
            ARG_View view = new ARG_View();
            view.VoclTrg = typeof(ELTranslationAble);
            view.VWhat = K_VW2.TranslationContainer;
            view.Cmp = 10000007;
            query.PutARGHeader(view);
            view.Marshal(query);
            SrvMemTelegram query2 = (SrvMemTelegram)conn.SendAndReceive(query);
            ELTranslationAble result = null;
            List<ELTranslationAble> uuids = query2.GetSequenceId<ELTranslationAble>(id.Context);
            if (uuids.Count>0)
                result = uuids[0];
            return result;
        }
        #endregion

        #region ELDeleteAble Members

        /// <summary>
        /// Deletion is fully forwarded. This object keeps no state that could go stale, though
        /// later calls still refer to the deleted id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion

        #region ELContAsgnAble Members

        /// <summary>
        /// Containment members forward to ELContAsgnAbleImpl, passing this element as the subject.
        /// The getter and setter of each property are separate calls.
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
        /// Answers whether refObj is an owner at any depth. The check itself is done by
        /// ELContAsgnAbleImpl.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// The control option flags are passed through unchanged, and T limits which owner types
        /// the helper returns.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same as GetOwnerTransitive, but the helper is asked to include this element as well.
        /// </summary>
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

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Setting Owner forwards the new value to SetOwnerImpl. Reassigning ownership is done by
        /// the helper, not in this class.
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
        #endregion


        #region ELElement Members
        /// <summary>
        /// ELElement members delegate to ELElementImpl with this element as the subject. No value
        /// is computed or cached in this class.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// The getter and setter call different helpers, IsUnresolvedImpl and UnresolvedImpl.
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

        /// <summary>
        /// The mode flag is forwarded unchanged to ELElementImpl.
        /// </summary>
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
        /// The duplicate is created by ELElementImpl. This method only returns what the helper
        /// produces.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// LockUnit and UnlockUnit forward separately. Pairing the two calls is left to the caller.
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
        #endregion


        #region ELObject Members

        /// <summary>
        /// ELObject members delegate to ELObjectImpl, using either an M2 attribute or a K_VATTR
        /// kind as the key.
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
        #endregion


        #region ELUUIDAble Members

        /// <summary>
        /// UUID reads and writes both go through ELUUIDAbleImpl, and the setter passes the value on
        /// unchanged.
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

        /// <summary>
        /// The list of translated values is produced by ELUUIDAbleImpl with this element as the
        /// subject.
        /// </summary>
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
        #endregion

        /// <summary>
        /// This member is internal and not part of any implemented interface. It returns the full
        /// argument record rather than a single relation.
        /// </summary>
        internal ARG_ELTranslatedValue GetELTranslatedValue()
        {
            return GetELTranslatedValueImpl(this);
        }

        /// <summary>
        /// Unlike the view queries, this request appends no ARG_View. It sends only vocabulary,
        /// command, login and id, and expects an argument record in the reply.
        /// </summary>
        internal static ARG_ELTranslatedValue GetELTranslatedValueImpl(ELTranslatedValue id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram query = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIPEM,
                SrvDataTelegram.DataTelTab.EM);
            query.PutEnum(K_VOCL.ELTranslatedValue);
            query.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            // Login handling matches the view queries: a missing login becomes a null id in the
            // same position.
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            query.PutId(login);
            query.PutId(id);
            SrvMemTelegram query2 = (SrvMemTelegram)conn.SendAndReceive(query);
            ARG_ELTranslatedValue result = null;
            K_ARGTAG tag;
            int retVal;
            // If the reply carries no argument header, the method returns null without reading
            // further.
            if (query2.GetARGHeader(out tag, out retVal))
            {
                // The new record is registered under the number from the header before its fields
                // are read. References are resolved only after Unmarshal has filled it, and all
                // three steps read from the same reply telegram.
                result = new ARG_ELTranslatedValue();
                query2.RegisterArg(retVal, result);
                result.Unmarshal(query2, id.Context);
                result.ResolveReferences(query2);
            }
            return result;
        }

        /// <summary>
        /// All filter, limit and translation parameters are forwarded unchanged to
        /// ELElementImpl.GetInfoImpl.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// This is a general view query. VoclTrg, VWhat and Cmp play the same roles as in the
        /// ARG_View built by the relation properties above.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The internal integer lookups by attribute or kind forward to ELObjectImpl.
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
        /// GetViewByM2Attribute forwards to ELObjectImpl.GetViewByM2AttributeImpl with this element
        /// and refObj.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The constructor wraps an existing SrvId, which carries the id and Context used by every
        /// query. Being internal, it is only called from within this assembly.
        /// </summary>
        internal ELTranslatedValueImpl(SrvId id) : base(id) { }
    }
}
