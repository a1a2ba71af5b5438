/*
 * Implements the reused value element interface, whose one own query asks the server which
 * containers hold this value. The query is built like the value read in ELValueContainerAbleImpl,
 * except that K_VW2 is ValueContainerAble and T is bound to ELValueContainerAble. It writes
 * vocabulary, command, login id and element id into a view telegram, appends a marshalled view
 * argument, sends it on the context's connection and reads the reply as a typed list. Unlike the
 * container side there is no setter here. All other members pass this and their arguments
 * unchanged to ELElementImpl or ELObjectImpl.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.Core;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// ELValueReUseAbleImpl
    /// 
    /// </summary>
    internal class ELValueReUseAbleImpl : SrvId, ELValueReUseAble
    {
        #region boilerplate

        /* BEGIN IMPL CLASS BOILER PLATE */
        internal ELValueReUseAbleImpl(SrvId id) : base(id) 
        { 
        }

        /* END IMPL CLASS BOILER PLATE */

        #endregion boilerplate

        #region ELValueReUseAble

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.GetValueContainerAble"/>
        /// </summary>
        public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValueContainerAble
        {
            // Passes this as the value element, so the static helper, which accepts the interface
            // type, does the whole request.
            return GetValueContainerAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Reads the containers of a reused value in one round trip. Being static and taking the
        /// interface, it can be called for any ELValueReUseAble in this assembly. Flag checks run
        /// before the send, so a rejected flag leaves the connection unused.
        /// </summary>
        internal static List<T> GetValueContainerAbleImpl<T>(ELValueReUseAble id, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValueContainerAble
        {
            // A null Context throws at this line; a null Connection is only hit at SendAndReceive
            // after the telegram has been filled.
            SrvConnection connection = id.Context.Connection;

            // ReqView on ViewTab marks a view request; the following Put calls append vocabulary,
            // command, login id and element id in that order, ahead of the argument.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqView,
                                                    SrvDataTelegram.DataTelTab.ViewTab);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            // With no login on the context, PutId below receives null instead of being skipped.
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            req.PutId(login);
            // This value element is the subject of the view, and its containers are what comes
            // back.
            req.PutId(id);
            // marshal arg
            ARG_View argView = new ARG_View();
            // VoclTrg follows T, so asking for a narrower container type narrows the requested
            // element type the same way.
            argView.VoclTrg = typeof(T);
            // Selecting ValueContainerAble here is what makes this the reverse of the container's
            // ValueReUseAble view.
            argView.VWhat = K_VW2.ValueContainerAble;
            // Without flags the request asks for an inexact type match with SortIt false.
            argView.IsExact = false;
            argView.SortIt = false;
            // Cmp is sent as this fixed value whatever flags are given.
            argView.Cmp = 10000007;
            // Worked cases: an empty flags array sends the defaults; { ExactReturnType,
            // ExactReturnType } sets IsExact true twice with the same result; { SimplePattern }
            // throws at once; any other flag value is ignored.
            foreach (K_CONTROL_OPTION itPar in behaviourFlags)
            {
            if (itPar == K_CONTROL_OPTION.ExactReturnType) argView.IsExact = true;
            // Unsorted and SimplePattern both throw ArgumentOutOfRangeException for
            // behaviourFlags, with a localised not-supported message naming the flag.
            if (itPar == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, itPar));
            if (itPar == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, itPar));
            }
            // Header and marshalled body are written after the loop, so ExactReturnType is
            // reflected in them; the header comes first.
            req.PutARGHeader(argView);
            argView.Marshal(req);
            // A reply that is not a SrvMemTelegram makes the cast throw InvalidCastException;
            // otherwise GetSequenceId returns the ids as a List<T> in this element's context.
            return ((SrvMemTelegram)connection.SendAndReceive(req)).GetSequenceId<T>(id.Context);
        }

        #endregion ELValueReUseAble

        #region ELValueReUseAble_ELElement

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.ClientId"/>
        /// </summary>
        public int ClientId
        {
                get
                {
                    // From here the ELElement members forward this to ELElementImpl and return
                    // what it returns.
                    return ELElementImpl.ClientIdImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.IsUnresolved"/>
        /// </summary>
        public bool IsUnresolved
        {
                get
                {
                    return ELElementImpl.IsUnresolvedImpl(this);
                }
                set
                {
                    // The setter calls UnresolvedImpl, not the getter's IsUnresolvedImpl, handing
                    // over the new value.
                    ELElementImpl.UnresolvedImpl(this, value);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.DisplayBitmap"/>
        /// </summary>
        public string DisplayBitmap
        {
                get
                {
                    return ELElementImpl.DisplayBitmapImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.DisplayColor"/>
        /// </summary>
        public string DisplayColor
        {
                get
                {
                    return ELElementImpl.DisplayColorImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.DisplayFont"/>
        /// </summary>
        public string DisplayFont
        {
                get
                {
                    return ELElementImpl.DisplayFontImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.DisplayNSName"/>
        /// </summary>
        public string DisplayNSName
        {
                get
                {
                    return ELElementImpl.DisplayNSNameImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.DisplayName"/>
        /// </summary>
        public string DisplayName
        {
                get
                {
                    return ELElementImpl.DisplayNameImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.DisplayLine"/>
        /// </summary>
        public string DisplayLine
        {
                get
                {
                    return ELElementImpl.DisplayLineImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.IsContainedInProfile"/>
        /// </summary>
        public bool IsContainedInProfile
        {
                get
                {
                    return ELElementImpl.IsContainedInProfileImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.QualifiedNamespaceName"/>
        /// </summary>
        public string QualifiedNamespaceName
        {
                get
                {
                    return ELElementImpl.QualifiedNamespaceNameImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.GetElementMappingInformation"/>
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            // mode goes to ELElementImpl unchanged; this class gives it no meaning.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.DisplayNameShort"/>
        /// </summary>
        public string DisplayNameShort
        {
                get
                {
                    return ELElementImpl.DisplayNameShortImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.GetAssignAbleToVattr"/>
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElement
        {
            // Flags for this query are not examined here; ELElementImpl receives the array exactly
            // as passed.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.MetaClassification"/>
        /// </summary>
        public MM2Classification MetaClassification
        {
                get
                {
                    return ELElementImpl.MetaClassificationImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.GetOutViewByM2Attribute"/>
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.GetOutViewByM2AttributeFollowRType"/>
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.GetRelshipBinDir"/>
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.UnitToLock"/>
        /// </summary>
        public ADLockAble UnitToLock
        {
                get
                {
                    return ELElementImpl.UnitToLockImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.GetElementCache"/>
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.DuplicateElement"/>
        /// </summary>
        public ELElement DuplicateElement()
        {
            // Returns the copy typed as ELElement; a cast is needed to use it as an
            // ELValueReUseAble.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.LockUnit"/>
        /// </summary>
        public void LockUnit()
        {
            // Lock and unlock both delegate with this element; no lock state is stored in this
            // class.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.UnlockUnit"/>
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.GetRelshipBinDirTarget"/>
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.CreateTemplateOfInstance"/>
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
                get
                {
                    return ELElementImpl.CreateTemplateOfInstanceImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.ValSpecElement"/>
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
                get
                {
                    return ELElementImpl.ValSpecElementImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.NotificationElement"/>
        /// </summary>
        public List<ADNElement> NotificationElement
        {
                get
                {
                    return ELElementImpl.NotificationElementImpl(this);
                }
        }


        #endregion ELValueReUseAble_ELElement

        #region ELValueReUseAble_ELObject

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.MetaName"/>
        /// </summary>
        public string MetaName
        {
                get
                {
                    // The ELObject members delegate to ELObjectImpl rather than ELElementImpl,
                    // again passing this.
                    return ELObjectImpl.MetaNameImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.GetSInfoByM2Attribute"/>
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.GetSInfoByVAttr"/>
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.GetVLInfoByM2Attribute"/>
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.GetVLInfoByVAttr"/>
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.HasRead"/>
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.GetInViewByM2Attribute"/>
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Method <see cref = "ELValueReUseAble.MetaClass"/>
        /// </summary>
        public ELM2Class MetaClass
        {
                get
                {
                    return ELObjectImpl.MetaClassImpl(this);
                }
        }


        #endregion ELValueReUseAble_ELObject

        #region ELValueReUseAble_(ELElementImpl)

        /// <summary>
        /// Internal helper outside the interface; all arguments go to GetInfoImpl unchanged, with
        /// this as the element.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Receives as parameters what GetValueContainerAbleImpl fixes itself, such as sortIt
            // and cmp, and forwards them as given.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        #endregion ELValueReUseAble_(ELElementImpl)

        #region ELValueReUseAble_(ELObjectImpl)


        /// <summary>
        /// VI info by attribute object and by K_VATTR kind are two entry points to ELObjectImpl
        /// with this element.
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
        /// Single-object view by attribute, forwarded to ELObjectImpl like the other internal
        /// helpers here.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }


        #endregion ELValueReUseAble_(ELObjectImpl)
    }
}
