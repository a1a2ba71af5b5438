/*
 * Implements the value container element interface by forwarding almost every member to static
 * helpers, passing the object itself as the element. Only the two reused-value operations build
 * anything here. Reading writes a view request of vocabulary, command, login id and element id,
 * appends a marshalled view argument, sends it on the context's connection and reads the reply as
 * a typed list. Writing packs the values into one attribute-modify argument and hands it to
 * ADM2AttrModifyAbleImpl. All other members pass this and their arguments unchanged to
 * ELElementImpl or ELObjectImpl, so their behaviour is defined there.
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
    /// ELValueContainerAbleImpl
    /// 
    /// </summary>
    internal class ELValueContainerAbleImpl : SrvId, ELValueContainerAble
    {
        #region boilerplate

        /* BEGIN IMPL CLASS BOILER PLATE */
        internal ELValueContainerAbleImpl(SrvId id) : base(id) 
        { 
        }

        /* END IMPL CLASS BOILER PLATE */

        #endregion boilerplate

        #region ELValueContainerAble

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.GetValueReUseAble"/>
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValueReUseAble
        {
            // Passes this as the container, so the static helper, which takes the interface type,
            // does the whole request; behaviourFlags reaches it as the same array.
            return GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.SetValueReUseAble"/>
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // The list is handed over as given; a null list is accepted and ends up as an empty
            // value sequence.
            SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// Reads the reused values of a container in one server round trip. The helper is static
        /// and takes the interface, so any ELValueContainerAble in this assembly can call it. Flags
        /// are checked while the argument is filled in, before anything is sent, so a rejected flag
        /// throws without using the connection.
        /// </summary>
        internal static List<T> GetValueReUseAbleImpl<T>(ELValueContainerAble id, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValueReUseAble
        {
            // A null Context throws here, while a null Connection only fails at SendAndReceive at
            // the end, after the telegram has been built.
            SrvConnection connection = id.Context.Connection;

            // ReqView on ViewTab marks this as a view request; the fields are then appended in the
            // order of the Put calls below: vocabulary and command enums, login id, element id,
            // then the argument header and body.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.ReqView,
                                                    SrvDataTelegram.DataTelTab.ViewTab);
            req.PutEnum(K_VOCL.ELElement);
            req.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            // Without a login on the context, login stays null and PutId is still called with it
            // rather than skipped.
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            req.PutId(login);
            // The container itself is the element whose view is requested.
            req.PutId(id);
            // marshal arg
            ARG_View argView = new ARG_View();
            // T sets the element type requested from the server; calling with a subtype of
            // ELValueReUseAble narrows VoclTrg to that subtype.
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.ValueReUseAble;
            // With no flags the request asks for an inexact type match and SortIt false; only
            // ExactReturnType changes either of these below.
            argView.IsExact = false;
            argView.SortIt = false;
            // Cmp is sent as this fixed value; no flag alters it.
            argView.Cmp = 10000007;

            // Worked cases: no flags keeps IsExact false; { ExactReturnType } sets it true; {
            // ExactReturnType, Unsorted } sets it true and then throws on the second flag; other
            // flag values pass without effect, and a repeated ExactReturnType does no harm.
            foreach (K_CONTROL_OPTION itPar in behaviourFlags)
            {
            if (itPar == K_CONTROL_OPTION.ExactReturnType) argView.IsExact = true;
            // Both rejected flags throw ArgumentOutOfRangeException naming behaviourFlags, with a
            // localised not-supported message that includes the flag.
            if (itPar == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, itPar));
            if (itPar == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, itPar));
            }
            // Header and body are written only after the loop, so they carry the flag settings;
            // the header goes before the marshalled fields.
            req.PutARGHeader(argView);
            argView.Marshal(req);
            // The reply is cast to SrvMemTelegram, which throws InvalidCastException if another
            // telegram kind comes back; GetSequenceId then reads the result as a List<T> tied to
            // the same context.
            return ((SrvMemTelegram)connection.SendAndReceive(req)).GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Writes the reused values of one container by packing them into a single modify argument
        /// for the ValueReUseAble attribute; everything after packing is done by
        /// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
        /// </summary>
        internal static void SetValueReUseAbleImpl(ELValueContainerAble id, List<ELValueReUseAble> vals)
        {
            // Two parallel lists with one entry each: the container goes in idList and its
            // argument in argList at the same index.
            List<ELElement> idList = new List<ELElement>();
            List<ARG_ModifyByM2Attr> argList = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            idList.Add(id);
            arg.Vattr = K_VATTR.ELValueContainerAble_ValueReUseAble;
            // IsMaintaining is fixed to false here and is not taken from the caller.
            arg.IsMaintaining = false;
            // A null list skips the loop, so SeqOhVal gets no values, the same outcome as for an
            // empty list.
            if (vals != null)
            {
                for (int idx = 0; idx < vals.Count; idx++)
                {
                    // Values are appended in list order and duplicates are kept; [a, b, a] gives a
                    // sequence of three entries a, b, a.
                    arg.SeqOhVal.Add(vals[idx]);
                }
            }
            argList.Add(arg);
            // Uses the container's own Context; both lists hold exactly one entry when they reach
            // the modify call.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, idList, argList);
        }


        #endregion ELValueContainerAble

        #region ELValueContainerAble_ELElement

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.ClientId"/>
        /// </summary>
        public int ClientId
        {
                get
                {
                    // The ELElement members from here on forward this to ELElementImpl's static
                    // helpers and return their results unchanged.
                    return ELElementImpl.ClientIdImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.IsUnresolved"/>
        /// </summary>
        public bool IsUnresolved
        {
                get
                {
                    return ELElementImpl.IsUnresolvedImpl(this);
                }
                set
                {
                    // The setter calls UnresolvedImpl, a different helper from the getter's
                    // IsUnresolvedImpl, and passes the new value on.
                    ELElementImpl.UnresolvedImpl(this, value);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.DisplayBitmap"/>
        /// </summary>
        public string DisplayBitmap
        {
                get
                {
                    return ELElementImpl.DisplayBitmapImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.DisplayColor"/>
        /// </summary>
        public string DisplayColor
        {
                get
                {
                    return ELElementImpl.DisplayColorImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.DisplayFont"/>
        /// </summary>
        public string DisplayFont
        {
                get
                {
                    return ELElementImpl.DisplayFontImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.DisplayNSName"/>
        /// </summary>
        public string DisplayNSName
        {
                get
                {
                    return ELElementImpl.DisplayNSNameImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.DisplayName"/>
        /// </summary>
        public string DisplayName
        {
                get
                {
                    return ELElementImpl.DisplayNameImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.DisplayLine"/>
        /// </summary>
        public string DisplayLine
        {
                get
                {
                    return ELElementImpl.DisplayLineImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.IsContainedInProfile"/>
        /// </summary>
        public bool IsContainedInProfile
        {
                get
                {
                    return ELElementImpl.IsContainedInProfileImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.QualifiedNamespaceName"/>
        /// </summary>
        public string QualifiedNamespaceName
        {
                get
                {
                    return ELElementImpl.QualifiedNamespaceNameImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.GetElementMappingInformation"/>
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            // mode is forwarded unchanged; its meaning is decided by ELElementImpl.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.DisplayNameShort"/>
        /// </summary>
        public string DisplayNameShort
        {
                get
                {
                    return ELElementImpl.DisplayNameShortImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.GetAssignAbleToVattr"/>
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElement
        {
            // kind and behaviourFlags go to ELElementImpl as received; any flag checks for this
            // query happen there, not in this class.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.MetaClassification"/>
        /// </summary>
        public MM2Classification MetaClassification
        {
                get
                {
                    return ELElementImpl.MetaClassificationImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.GetOutViewByM2Attribute"/>
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.GetOutViewByM2AttributeFollowRType"/>
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.GetRelshipBinDir"/>
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.UnitToLock"/>
        /// </summary>
        public ADLockAble UnitToLock
        {
                get
                {
                    return ELElementImpl.UnitToLockImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.GetElementCache"/>
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.DuplicateElement"/>
        /// </summary>
        public ELElement DuplicateElement()
        {
            // The copy comes back typed as ELElement, not as ELValueContainerAble, so callers cast
            // if they need the container members.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.LockUnit"/>
        /// </summary>
        public void LockUnit()
        {
            // Locking and unlocking both go through ELElementImpl with this element; this class
            // holds no fields and so keeps no lock state of its own.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.UnlockUnit"/>
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.GetRelshipBinDirTarget"/>
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.CreateTemplateOfInstance"/>
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
                get
                {
                    return ELElementImpl.CreateTemplateOfInstanceImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.ValSpecElement"/>
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
                get
                {
                    return ELElementImpl.ValSpecElementImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.NotificationElement"/>
        /// </summary>
        public List<ADNElement> NotificationElement
        {
                get
                {
                    return ELElementImpl.NotificationElementImpl(this);
                }
        }


        #endregion ELValueContainerAble_ELElement

        #region ELValueContainerAble_ELObject

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.MetaName"/>
        /// </summary>
        public string MetaName
        {
                get
                {
                    // The ELObject members forward to ELObjectImpl instead of ELElementImpl, again
                    // passing this as the object.
                    return ELObjectImpl.MetaNameImpl(this);
                }
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.GetSInfoByM2Attribute"/>
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.GetSInfoByVAttr"/>
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.GetVLInfoByM2Attribute"/>
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.GetVLInfoByVAttr"/>
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.HasRead"/>
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.GetInViewByM2Attribute"/>
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Method <see cref = "ELValueContainerAble.MetaClass"/>
        /// </summary>
        public ELM2Class MetaClass
        {
                get
                {
                    return ELObjectImpl.MetaClassImpl(this);
                }
        }


        #endregion ELValueContainerAble_ELObject

        #region ELValueContainerAble_(ELElementImpl)

        /// <summary>
        /// Internal helper outside the interface; every parameter is passed to GetInfoImpl
        /// unchanged, with this as the element.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Takes as parameters values that GetValueReUseAbleImpl fixes itself, such as sortIt
            // and cmp, and passes them on unchanged.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        #endregion ELValueContainerAble_(ELElementImpl)

        #region ELValueContainerAble_(ELObjectImpl)


        /// <summary>
        /// VI info can be asked for by attribute object or by K_VATTR kind; both variants go to
        /// ELObjectImpl with this element.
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
        /// helpers.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        #endregion ELValueContainerAble_(ELObjectImpl)
    }
}
