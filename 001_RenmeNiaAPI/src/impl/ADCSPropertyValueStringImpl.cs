/*
 * Gives a string-valued property element a client-side object whose interface members are answered
 * through the shared server connection. It offers the same forwarding members as
 * ADCSPropertyValueImpl, and its Operation getter calls ADCSPropertyValueImpl.OperationImpl
 * directly, so both classes send the same request. GetADCSPropertyValueStringImpl is the one place
 * here that speaks to the server on its own: it writes a request for the element, sends it, and if
 * the reply has an argument header it fills an ARG_ADCSPropertyValueString from the reply in three
 * ordered steps. No instance fields are held besides the inherited identity.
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
    /// Implements ADCSPropertyValueString over an SrvId identity; the inherited ADCSPropertyValue
    /// members are forwarded one for one to the same static helpers that ADCSPropertyValueImpl
    /// uses.
    /// </summary>
    internal class ADCSPropertyValueStringImpl : SrvId, ADCSPropertyValueString
    {
        #region ADCSPropertyValueString Members
        #region Implement/icw2meta.ADCSPropertyValue
        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public ADCSOperation Operation
        {
            get
            {
                // Reuses the shared static request so this class and ADCSPropertyValueImpl answer
                // Operation the same way; each read is a new round trip.
                return ADCSPropertyValueImpl.OperationImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public int ContSortOrder
        {
            get
            {
                // Sort order is held behind ELContAsgnAbleImpl; the getter and setter keep nothing
                // here.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                // Assignment kind goes through the same helper pair, with no local state.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);

            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // The helper performs the whole containment check starting from this element.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // With no flags given, params passes an empty array to the helper.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Like GetOwnerTransitive, but this element is included in the result.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        #region ext->VersionRoot
        /// <summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        #endregion

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // The first matching owner is picked by the helper; no extra test is applied here.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        #region ASSOC-ELContDomContent
        /// <summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
        #endregion

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public string InnoRef
        {
            get
            {
                // Read-only; nothing in this class can change it.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // The helper's list object is returned as is.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        #region assoc->TranslatedValue
        /// <summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        #endregion

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            // T is passed through, so the caller's type argument decides the typed result.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public int ClientId
        {
            get
            {
                // Read-only id fetched from the helper on every access.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public string DisplayBitmap
        {
            get
            {
                // This and the following Display getters each call the helper separately, so
                // reading several means several lookups.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public string GetElementMappingInformation(bool mode)
        {
            // mode is forwarded unchanged for the helper to interpret.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // kind and flags reach the helper in the order received.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        #region ext->UnitToLock
        /// <summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
        #endregion

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public ARG_ElementCache GetElementCache()
        {
            // The returned cache is not kept by this object.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public ELElement DuplicateElement()
        {
            // The helper builds and returns the duplicate; this wrapper does not track it.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public void LockUnit()
        {
            // No lock state is stored here, so matching LockUnit with UnlockUnit is left to the
            // caller.
            ELElementImpl.LockUnitImpl(this);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        #region assoc->ValSpecElement
        /// <summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
        #endregion

        #region assoc->NotificationElement
        /// <summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
        #endregion

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public string MetaName
        {
            get
            {
                // Meta class name, read through ELObjectImpl on each access.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public bool HasRead(ADUsrRole refObj)
        {
            // The role is passed to the helper unchanged, including a null role.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        ///<summary>Available through Interface <code>ADCSPropertyValue</code>.</summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion
        #endregion ADCSPropertyValueString Members

        #region ADCSPropertyValueString Members (internal)
        /// <summary>
        /// Instance entry point for the static reader below; it adds nothing but the this argument.
        /// </summary>
        internal ARG_ADCSPropertyValueString GetADCSPropertyValueString()
        {
            return GetADCSPropertyValueStringImpl(this);
        }
        /// <summary>
        /// Asks the server for the element's string-value data and returns it as a new
        /// ARG_ADCSPropertyValueString, or null when the reply has no argument header.
        /// </summary>
        internal static ARG_ADCSPropertyValueString GetADCSPropertyValueStringImpl(ADCSPropertyValueString id)
        {
            // The element's own context supplies the connection, so the request uses the session
            // the element came from.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.ARG_Vcl);
            // The request carries vocabulary, command, user reference and element id in that
            // order, with no argument body after them.
            req.PutEnum(K_VOCL.ADCSPropertyValueString);
            req.PutEnum(K_CMD.EntModifyReq);
            ADLogin userRef = null;
            // A context without a login leaves userRef null instead of throwing on the missing
            // Login.
            if (id.Context.Login != null) userRef = id.Context.Login.AsExcellence.LoginId;
            req.PutId(userRef);
            req.PutId(id);
            // The cast throws InvalidCastException for any other telegram type, and errors from
            // the round trip are not caught here.
            SrvMemTelegram response = (SrvMemTelegram)conn.SendAndReceive(req);
            // Stays null unless the reply starts with an argument header, so callers must handle a
            // null result.
            ARG_ADCSPropertyValueString retVal = null;
            K_ARGTAG tag;
            int argHandle;
            // GetARGHeader reports through its return value whether a header was read; only then
            // are the tag and handle set.
            if (response.GetARGHeader(out tag, out argHandle))
            {
                retVal = new ARG_ADCSPropertyValueString();
                // The new argument is registered under the header's handle before its data is
                // read, so the reply can link it by that handle.
                response.RegisterArg(argHandle, retVal);
                // Reads the argument's fields from the reply; the context is passed so that ids
                // read here belong to the caller's session.
                retVal.Unmarshal(response, id.Context);
                // References are resolved only after Unmarshal has consumed the argument's data;
                // running this step earlier would leave nothing read to resolve.
                retVal.ResolveReferences(response);
            }
            // Example: a reply with a header yields a filled argument; a reply without one yields
            // null.
            return retVal;
        }

        /// <summary>
        /// Internal member, not on the interface; the seven arguments go to GetInfoImpl in the same
        /// order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind,
                mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Twelve positional arguments go straight to GetViewImpl; neighbouring int and bool
        /// parameters share types, so a swap still compiles but changes the request.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind,
            int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind,
                mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Internal, forwarded to ELObjectImpl with the attribute unchanged.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Same lookup as GetVIInfoByM2Attribute, keyed by K_VATTR instead.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The single result object comes from the helper.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Wraps the given identity through the SrvId base; constructing the wrapper sends nothing
        /// to the server.
        /// </summary>
        internal ADCSPropertyValueStringImpl(SrvId id)
            : base(id)
        { }
        #endregion
    }}
