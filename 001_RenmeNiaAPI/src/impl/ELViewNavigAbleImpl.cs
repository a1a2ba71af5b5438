/*
 * Acts as a client-side proxy for one server object that implements ELViewNavigAble, built on the
 * SrvId base. Only GetViewNavigAbleGroup talks to the server directly. It writes a fixed sequence
 * of enum codes, ids and an ARG_View argument into a SrvMemTelegram, sends it over the context's
 * connection and turns the reply into a typed list of ids. Every other member forwards to a static
 * helper on ELElementImpl or ELObjectImpl and passes this instance as the first argument, so this
 * class keeps no state of its own beyond what SrvId holds.
 */
using System;
using System.Collections.Generic;
using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    internal class ELViewNavigAbleImpl : SrvId, ELViewNavigAble
    {
        #region Installed=true, Language="C#", Context=ObjContext

        /// <summary>
        /// The instance entry point passes this as the id, so the result is the view group list of
        /// this very object.
        /// </summary>
        public List<T> GetViewNavigAbleGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup
        {
            return GetViewNavigAbleGroupImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Being static and taking any ELViewNavigAble, this works for objects of other classes
        /// too. For example, flags {ExactReturnType} give a request with IsExact true, and an empty
        /// flag array leaves IsExact false. Passing Unsorted or SimplePattern throws
        /// ArgumentOutOfRangeException during the flag loop, before anything is sent. Any other
        /// option is ignored, and repeating ExactReturnType changes nothing.
        /// </summary>
        internal static List<T> GetViewNavigAbleGroupImpl<T>(ELViewNavigAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup
        {
            // Both telegram selectors are compile-time constants, so every request built here
            // carries the same type and table.
            const SrvDataTelegram.DataTelType STYPE=SrvDataTelegram.DataTelType.Exp_Vocl;
            const SrvDataTelegram.DataTelTab STAB=SrvDataTelegram.DataTelTab.OCA_ELView;

            SrvConnection conn=id.Context.Connection;
            SrvMemTelegram dt=new SrvMemTelegram(STYPE,STAB);

            // The two enum codes go in first, followed by the login id, this object's id and the
            // ARG_View header and body, in that order.
            dt.PutEnum<K_VOCL>(K_VOCL.ELElement);
            dt.PutEnum<K_CMD>(K_CMD.ViewReq);
            // When the context has no login, tmp stays null and PutId<ADLogin> is given null
            // instead of a login id.
            ADLogin tmp=null;
            if(id.Context.Login!=null)
                tmp=id.Context.Login.AsExcellence.LoginId;
            dt.PutId<ADLogin>(tmp);
            dt.PutId<ELViewNavigAble>(id);
            ARG_View arg=new ARG_View();
            // The generic argument T is sent as a Type, so the caller's choice of T shapes the
            // request and not only the cast of the result.
            arg.VoclTrg=typeof(T);
            arg.VWhat=K_VW2.ViewNavigAbleGroup;
            // These are the defaults that hold when no flag overrides them; only IsExact can be
            // changed by behaviourFlags.
            arg.IsExact=false;
            arg.SortIt=false;
            // A fixed value is written here for every call and is never affected by the flags.
            arg.Cmp=10000007;

            foreach(K_CONTROL_OPTION co in behaviourFlags)
            {
                if(co==K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact=true;
                }
                if(co==K_CONTROL_OPTION.Unsorted)
                {
                    throw new ArgumentOutOfRangeException(nameof(behaviourFlags),InoNls.Msg(Nls.SrvMsgFeatureNotSupported,co));
                }
                if(co==K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException(nameof(behaviourFlags),InoNls.Msg(Nls.SrvMsgFeatureNotSupported,co));
                }
            }
            // The header is written before Marshal appends the argument body, and both follow the
            // ids already in the telegram.
            dt.PutARGHeader(arg);
            arg.Marshal(dt);
            // The reply is cast to SrvMemTelegram, so a reply of any other type throws
            // InvalidCastException here. The ids are read back as T with this object's context.
            return ((SrvMemTelegram)conn.SendAndReceive(dt)).GetSequenceId<T>(id.Context);
        }


        /// <summary>
        /// From here on, each member delegates to ELElementImpl or ELObjectImpl with this and its
        /// own arguments unchanged. The result is whatever that helper returns.
        /// </summary>
        public int ClientId=>ELElementImpl.ClientIdImpl(this);
        /// <summary>
        /// Reading and writing go to two different helpers, IsUnresolvedImpl and UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        {
            get => ELElementImpl.IsUnresolvedImpl(this);
            set => ELElementImpl.UnresolvedImpl(this,value);
        }
        public string DisplayBitmap=>ELElementImpl.DisplayBitmapImpl(this);
        public string DisplayColor=>ELElementImpl.DisplayColorImpl(this);
        public string DisplayFont=>ELElementImpl.DisplayFontImpl(this);
        public string DisplayNSName=>ELElementImpl.DisplayNSNameImpl(this);
        public string DisplayName=>ELElementImpl.DisplayNameImpl(this);
        public string DisplayLine=>ELElementImpl.DisplayLineImpl(this);
        public bool IsContainedInProfile=>ELElementImpl.IsContainedInProfileImpl(this);
        public string QualifiedNamespaceName=>ELElementImpl.QualifiedNamespaceNameImpl(this);

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }

        public string DisplayNameShort=>ELElementImpl.DisplayNameShortImpl(this);

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
        }

        public MM2Classification MetaClassification=>ELElementImpl.MetaClassificationImpl(this);

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        }

        public ADLockAble UnitToLock=>ELElementImpl.UnitToLockImpl(this);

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
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance=>ELElementImpl.CreateTemplateOfInstanceImpl(this);

        public List<ELValSpecELElement> ValSpecElement=>ELElementImpl.ValSpecElementImpl(this);

        public List<ADNElement> NotificationElement=>ELElementImpl.NotificationElementImpl(this);

        public string MetaName=>ELObjectImpl.MetaNameImpl(this);

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }

        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this,refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        }

        public ELM2Class MetaClass=>ELObjectImpl.MetaClassImpl(this);

        /// <summary>
        /// This internal query takes all seven parameters and passes them in the same order, with
        /// this placed in front.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
        }

        /// <summary>
        /// Like GetInfo, every parameter is handed on in the declared order, so any change to the
        /// helper's signature has to be matched here.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, 
            ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
        }

        #endregion Installed=true

        /// <summary>
        /// The constructor is internal, so only code in this assembly can wrap an existing SrvId,
        /// which is passed straight to the base.
        /// </summary>
        internal ELViewNavigAbleImpl(SrvId id) : base(id)
        {
        }
    }
}
