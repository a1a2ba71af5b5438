/*
 * Gives a property-value element a client-side object whose interface members are answered through
 * the shared server connection. The class holds no data of its own beyond the identity it inherits
 * from SrvId. Nearly every member passes this object to a static helper (ELContAsgnAbleImpl,
 * ELUUIDAbleImpl, ELElementImpl or ELObjectImpl) and returns what the helper returns. Operation is
 * the exception: it builds a view request, sends it through the element's context connection and
 * turns the first id in the reply into the result. OperationImpl is static and takes the interface
 * type, so ADCSPropertyValueStringImpl reuses the same request code.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl 
{ 
    /// <summary>
    /// Implements ADCSPropertyValue on top of an SrvId identity; since there are no instance
    /// fields, two wrappers around the same identity answer every member the same way, and changing
    /// behaviour means changing the static helpers, not this class.
    /// </summary>
    internal class ADCSPropertyValueImpl : SrvId, ADCSPropertyValue
    {
        #region ADCSPropertyValue Members

        #region External/Attribute: Operation
        /// <summary>
        /// Each read calls OperationImpl again, so every access costs a full request and reply;
        /// nothing is cached between reads.
        /// </summary>
        public ADCSOperation Operation { get { return OperationImpl(this); } }
        /// <summary>
        /// Builds one view request for the element, sends it, and returns the first operation id in
        /// the reply; taking the interface instead of this class lets any ADCSPropertyValue
        /// implementation share the code.
        /// </summary>
        internal static ADCSOperation OperationImpl(ADCSPropertyValue id)
        {
            // The connection comes from the element's own context, so the request travels over the
            // session the element was obtained from.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.ARG_Vcl);
            // The puts below are written one after another into the telegram, so their order forms
            // the request layout: vocabulary, command, user reference, target id, then the view
            // header and body.
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin userRef = null;
            // The check on Login keeps a context without a login from throwing here; in that case
            // userRef stays null and a null user reference is written.
            if (id.Context.Login != null) userRef = id.Context.Login.AsExcellence.LoginId;
            req.PutId(userRef);
            req.PutId(id);
            // The view argument names what to fetch: the result type ADCSOperation, the view kind
            // Operation, and a fixed Cmp value that is passed through unchanged.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ADCSOperation);
            arg.VWhat = K_VW2.Operation;
            arg.Cmp = 10000007;
            // The header is written before the marshalled body, matching the header-then-body
            // order the reply is read back in elsewhere in this document.
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // The explicit cast throws InvalidCastException if the connection returns a telegram
            // of another type, and nothing in this method catches errors from the round trip.
            SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive(req);
            ADCSOperation retVal = default(ADCSOperation);
            // The ids are resolved against the same context, so the returned operation belongs to
            // the caller's session rather than to a fresh one.
            List<ADCSOperation> lstRetVal = response.GetSequenceId<ADCSOperation>(id.Context);
            // With a reply of [op1] the result is op1; with [op1, op2] only op1 is returned; with
            // an empty reply the result stays default(ADCSOperation).
            if (lstRetVal.Count > 0) retVal = lstRetVal[0];
            return retVal;
        }
        #endregion External/Attribute: Operation

        #region Implement/elem.ELContAsgnAble
        ///<summary>Available through Interface <code>ELContAsgnAble</code>.</summary>
        public int ContSortOrder
        {
            get
            {
                // The sort order lives behind the helper; the getter and setter keep no local
                // copy, so a set is visible to the next get only through ELContAsgnAbleImpl.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        ///<summary>Available through Interface <code>ELContAsgnAble</code>.</summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                // The assignment kind is read and written through the same helper pair as
                // ContSortOrder, with nothing stored here.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);

            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        ///<summary>Available through Interface <code>ELContAsgnAble</code>.</summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // The containment check is done entirely by the helper; this object only supplies
            // itself as the starting point.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        ///<summary>Available through Interface <code>ELContAsgnAble</code>.</summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // When a caller passes no flags, params hands the helper an empty array, not null.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        ///<summary>Available through Interface <code>ELContAsgnAble</code>.</summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Same as GetOwnerTransitive except the helper is asked to include this element itself
            // in the walk.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        #region ext->VersionRoot
        /// <summary>Available through Interface <code>ELContAsgnAble</code>.</summary>
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        #endregion

        ///<summary>Available through Interface <code>ELContAsgnAble</code>.</summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // The helper walks the owners to find the first one matching kind; this method adds no
            // filtering of its own.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        #region ASSOC-ELContDomContent
        /// <summary>Available through Interface <code>ELContAsgnAble</code>.</summary>
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
        #endregion

        #endregion

        #region Implement/elem.ELUUIDAble
        ///<summary>Available through Interface <code>ELUUIDAble</code>.</summary>
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

        ///<summary>Available through Interface <code>ELUUIDAble</code>.</summary>
        public string InnoRef
        {
            get
            {
                // Read-only: there is no setter, so this value can be changed only through
                // whatever the helper reads from.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ELUUIDAble</code>.</summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Returns the helper's list object directly, without copying or wrapping it.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        #region assoc->TranslatedValue
        /// <summary>Available through Interface <code>ELUUIDAble</code>.</summary>
        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        #endregion

        ///<summary>Available through Interface <code>ELUUIDAble</code>.</summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // The generic constraint is passed through unchanged, so T decides which attribute
            // type the helper's result is typed as.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Implement/elem.ELElement
        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public int ClientId
        {
            get
            {
                // Read-only id taken from the helper each time it is read.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public string DisplayBitmap
        {
            get
            {
                // This and the following Display getters each make their own helper call, so
                // reading several of them may mean several separate lookups.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public string GetElementMappingInformation(bool mode)
        {
            // The mode flag is handed to the helper unchanged; its meaning is decided there.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // kind and the flags are forwarded in the same order they arrive.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        #region ext->UnitToLock
        /// <summary>Available through Interface <code>ELElement</code>.</summary>
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
        #endregion

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public ARG_ElementCache GetElementCache()
        {
            // The cache argument is whatever the helper returns; this object does not keep it.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public ELElement DuplicateElement()
        {
            // The duplicate comes back as a plain ELElement built by the helper; this wrapper
            // neither creates nor tracks it.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit keep no lock state in this class, so pairing the calls is
            // left to the caller.
            ELElementImpl.LockUnitImpl(this);
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        ///<summary>Available through Interface <code>ELElement</code>.</summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        #region assoc->ValSpecElement
        /// <summary>Available through Interface <code>ELElement</code>.</summary>
        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
        #endregion

        #region assoc->NotificationElement
        /// <summary>Available through Interface <code>ELElement</code>.</summary>
        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
        #endregion

        #endregion

        #region Implement/elem.ELObject
        ///<summary>Available through Interface <code>ELObject</code>.</summary>
        public string MetaName
        {
            get
            {
                // Name of the meta class as given by ELObjectImpl, read on each access.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ELObject</code>.</summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        ///<summary>Available through Interface <code>ELObject</code>.</summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        ///<summary>Available through Interface <code>ELObject</code>.</summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        ///<summary>Available through Interface <code>ELObject</code>.</summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        ///<summary>Available through Interface <code>ELObject</code>.</summary>
        public bool HasRead(ADUsrRole refObj)
        {
            // The permission check for the given role is done in the helper; a null role is passed
            // on as is.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        ///<summary>Available through Interface <code>ELObject</code>.</summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        ///<summary>Available through Interface <code>ELObject</code>.</summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion
        #endregion

        #region ADCSPropertyValue Members (internal)
        /// <summary>
        /// Internal member that is not part of the interface; its seven arguments go to GetInfoImpl
        /// in the same positional order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind,
                mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Passes twelve positional arguments straight to GetViewImpl; several neighbouring int and
        /// bool parameters share a type, so swapping two of them still compiles but changes the
        /// request.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind,
            int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind,
                mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal counterpart to the GetVLInfo methods, forwarded to ELObjectImpl.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Same as GetVIInfoByM2Attribute but selects the attribute by K_VATTR kind.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns a single object for the attribute, as the helper decides.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion ADCSPropertyValue Members (internal)

        #region Constructors
        /// <summary>
        /// Wraps an existing identity by handing it to the SrvId base; no server call happens
        /// during construction.
        /// </summary>
        internal ADCSPropertyValueImpl(SrvId id)
            : base(id)
        { }
        #endregion
    }}
