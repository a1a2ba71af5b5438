/*
 * Lets an element that can be covered ask the server which elements of a chosen type cover it. All
 * its other members, apart from the constructor, pass straight to shared static helpers in
 * ELElementImpl and ELObjectImpl, with the element itself as the argument. GetCoveredBy forwards
 * to GetCoveredByImpl, which builds a view request telegram and fills an ARG_View argument from
 * the type parameter and the option flags. It sends the request over the context's connection and
 * turns the returned ids into a typed list. No fields are declared here, and each call reads the
 * connection and login from the element's context at the time of the call.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.Core;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API;

namespace RenmeNia.API.impl
{
    class IACoveredImpl : SrvId, IACovered
    {
        /// <summary>
        /// Instance entry point that hands itself to the static form, so the same request code
        /// serves any IACovered; the option flags pass through unchanged.
        /// </summary>
        public List<T> GetCoveredBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IACovering
        {
            return GetCoveredByImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Builds, sends and decodes one view request. The result list holds whatever ids the reply
        /// carries, converted to T against the element's context, and unsupported options throw
        /// before anything is sent.
        /// </summary>
        internal static List<T> GetCoveredByImpl<T>(IACovered id, params K_CONTROL_OPTION[] behaviourFlags) where T : IACovering
        {
            // Connection and login both come from the element's own context, so the request goes
            // over that element's connection.
            SrvConnection conn = id.Context.Connection;
            // The telegram is written in a fixed sequence: vocabulary, command, login id, element
            // id, argument header, then the marshalled argument. Reordering these Put calls
            // changes the layout of the request.
            SrvMemTelegram bufOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvView, SrvDataTelegram.DataTelTab.ELElement);
            bufOut.PutEnum(K_VOCL.ELElement);
            bufOut.PutEnum(K_CMD.ViewReq);
            // With no login in the context, the login id stays null and PutId is called with that
            // null.
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            bufOut.PutId(loginId);
            bufOut.PutId(id);
            // The argument names the requested relation, CoveredBy, and the target type T. IsExact
            // and SortIt both start false.
            ARG_View cArg = new ARG_View();
            cArg.VoclTrg = typeof(T);
            cArg.VWhat = K_VW2.CoveredBy;
            cArg.IsExact = false;
            cArg.SortIt = false;
            // Cmp gets the same constant as the other view requests in these files.
            cArg.Cmp = 10000007;
            // Only three options are looked at. ExactReturnType sets IsExact, while Unsorted and
            // SimplePattern throw ArgumentOutOfRangeException with a localized message; any other
            // option is ignored, repeats are harmless, and an empty array keeps the defaults.
            // Example: flags {ExactReturnType, Unsorted} set IsExact to true on the first pass and
            // then throw on the second, so no telegram is sent.
            foreach (K_CONTROL_OPTION option in behaviourFlags)
            {
                if (option == K_CONTROL_OPTION.ExactReturnType)
                {
                    cArg.IsExact = true;
                }
                if (option == K_CONTROL_OPTION.Unsorted)
                {
                    // The throw happens inside the loop, so flags later in the array are never
                    // examined once an unsupported one is met.
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
                if (option == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            // The header is written before the argument body is marshalled into the same buffer.
            bufOut.PutARGHeader(cArg);
            cArg.Marshal(bufOut);
            // The reply is cast to SrvMemTelegram; a reply of any other telegram type makes this
            // cast throw InvalidCastException.
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(bufOut);
            // Reads the reply as a sequence of ids and wraps each one as T in the element's
            // context; an empty reply gives an empty list.
            return answer.GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// From here on, each member passes this to the matching static helper. Behaviour is
        /// therefore shared with IACoveringImpl, which calls the same helpers, and changes belong
        /// in ELElementImpl or ELObjectImpl.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The setter writes through UnresolvedImpl, so both reading and writing this flag are
        /// handled outside this class.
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
        public String DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public String DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        public String DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        public String DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        public String DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        public String DisplayLine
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
        public String QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public String DisplayNameShort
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
        /// <summary>
        /// Object-level members go to ELObjectImpl rather than ELElementImpl.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public String GetSInfoByVAttr(K_VATTR kind)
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
        /// <summary>
        /// Internal pass-throughs for lower-level info and view queries; the arguments are
        /// forwarded in order with no checks here.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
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
        /// The only constructor takes an existing SrvId and hands it to the base constructor,
        /// adding nothing of its own.
        /// </summary>
        internal IACoveredImpl(SrvId id)
                : base(id)
        {

        }
    }


}
