/*
 * Lets an element that covers another ask the server for two single links: the lifeline it covers
 * and the element it covers. Both CoveredLifelineImpl and CoversImpl send a view request over the
 * element's context connection, naming the relation and the expected type in an ARG_View. Each
 * then takes the first id of the reply, or null when the reply is empty. All other members, apart
 * from the constructor, pass this to static helpers in ELElementImpl and ELObjectImpl, the same
 * helpers IACoveredImpl uses. No fields are declared here, so each property read sends a new
 * request.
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
    class IACoveringImpl : SrvId, IACovering
    {
        /// <summary>
        /// Each read calls the static form with this, so the lifeline is fetched anew every time
        /// rather than kept.
        /// </summary>
        public IALifeline CoveredLifeline
        {
            get
            {
                return CoveredLifelineImpl(this);
            }
        }
        /// <summary>
        /// Uses the same request layout as GetCoveredByImpl in IACoveredImpl, but with no option
        /// flags. IsExact and SortIt are not set here and keep whatever ARG_View gives them.
        /// </summary>
        internal static IALifeline CoveredLifelineImpl(IACovering id)
        {
            // Connection and login come from the element's context at the time of the call.
            SrvConnection conn = id.Context.Connection;
            // Fields are written in sequence: vocabulary, command, login id, element id, argument
            // header, then the marshalled argument. Moving a Put call changes the request layout.
            SrvMemTelegram bufOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvView, SrvDataTelegram.DataTelTab.ELElement);
            bufOut.PutEnum(K_VOCL.ELElement);
            bufOut.PutEnum(K_CMD.ViewReq);
            // A context without a login leaves the id null, and PutId is called with that null.
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            bufOut.PutId(loginId);
            bufOut.PutId(id);
            // The argument asks for the CoveredLifeline relation, with IALifeline as the target
            // type.
            ARG_View cArg = new ARG_View();
            cArg.VoclTrg = typeof(IALifeline);
            cArg.VWhat = K_VW2.CoveredLifeline;
            // Same constant as the other view requests in these files.
            cArg.Cmp = 10000007;
            // The header goes first and the body follows, into the same buffer.
            bufOut.PutARGHeader(cArg);
            cArg.Marshal(bufOut);
            // A reply of another telegram type makes this cast throw InvalidCastException.
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(bufOut);
            // Stays null unless the reply carries at least one id.
            IALifeline retValue = null;
            List<IALifeline> tmp = answer.GetSequenceId<IALifeline>(id.Context);
            // Only the first id counts. A reply of two ids returns the first and drops the second,
            // and an empty reply returns null, so callers must handle null.
            if (tmp.Count > 0) retValue = tmp[0];
            return retValue;
        }
        /// <summary>
        /// Follows the same pattern as CoveredLifeline and is fetched anew on every read.
        /// </summary>
        public IACovered Covers
        {
            get
            {
                return CoversImpl(this);
            }
        }
        /// <summary>
        /// Mirrors CoveredLifelineImpl line for line, differing only in the relation asked for and
        /// the target type.
        /// </summary>
        internal static IACovered CoversImpl(IACovering id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram bufOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvView, SrvDataTelegram.DataTelTab.ELElement);
            bufOut.PutEnum(K_VOCL.ELElement);
            bufOut.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            bufOut.PutId(loginId);
            bufOut.PutId(id);
            ARG_View cArg = new ARG_View();
            cArg.VoclTrg = typeof(IACovered);
            // Asks for the Covers relation and expects IACovered ids back.
            cArg.VWhat = K_VW2.Covers;
            cArg.Cmp = 10000007;
            bufOut.PutARGHeader(cArg);
            cArg.Marshal(bufOut);
            SrvMemTelegram answer = (SrvMemTelegram)conn.SendAndReceive(bufOut);
            IACovered retValue = null;
            List<IACovered> tmp = answer.GetSequenceId<IACovered>(id.Context);
            // Returns the first id or null, as in CoveredLifelineImpl; any further ids in the
            // reply are ignored.
            if (tmp.Count > 0) retValue = tmp[0];
            return retValue;
        }
        /// <summary>
        /// The remaining members pass this to the shared helpers, so behaviour matches
        /// IACoveredImpl and changes belong in those helpers.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// Both the getter and the setter go through ELElementImpl, so the flag is not stored in
        /// this class.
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
        /// Object-level members use ELObjectImpl instead of ELElementImpl.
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
        /// Internal pass-throughs; the arguments are forwarded in order with no checks here.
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
        /// The only constructor takes an existing SrvId and hands it to the base constructor.
        /// </summary>
        internal IACoveringImpl(SrvId id)
                : base(id)
        {

        }
    }


}
