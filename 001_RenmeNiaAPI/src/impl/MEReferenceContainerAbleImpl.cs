/*
 * Implements reference-container operations for one server-side element by sending telegrams over
 * the context's connection, and forwards the general element and object members to ELElementImpl
 * and ELObjectImpl. Each public operation passes this to an internal static Impl method, which
 * writes a fixed sequence into a SrvMemTelegram: a vocabulary tag, a command tag, the command
 * sequence id and name for instructions, the session login id, the target id and then the payload.
 * Demand telegrams return data that is read back from the reply, while instruction telegrams leave
 * the reply unread. Setting the ReferenceAble attribute goes through the generic
 * attribute-modification path instead of its own telegram.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Wraps a server id, which the constructor passes to the SrvId base, and exposes it as an
    /// MEReferenceContainerAble; the class declares no fields of its own.
    /// </summary>
    internal class MEReferenceContainerAbleImpl :
        SrvId,
        MEReferenceContainerAble
    {
        #region Operations

        /// <summary>
        /// Forwards to GetSubtractReferencesImpl with this as the target; a new list is built on
        /// every call.
        /// </summary>
        public List<ARG_DeleteOclReqOut> GetSubtractReferences(
            IList<ELElement> seq)
        {
            return MEReferenceContainerAbleImpl.GetSubtractReferencesImpl(
                this, seq);
        }

        /// <summary>
        /// Takes the interface rather than this class, so it works for any MEReferenceContainerAble
        /// whose Context is set; it sends a DEMAND telegram and turns the reply into
        /// ARG_DeleteOclReqOut objects.
        /// </summary>
        internal static List<ARG_DeleteOclReqOut> GetSubtractReferencesImpl(
            MEReferenceContainerAble id,
            IList<ELElement> seq)
        {
            SrvConnection con = id.Context.Connection;

            SrvMemTelegram req =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.DEMAND,
                    SrvDataTelegram.DataTelTab.SOLNONEX_METAMODEL);

            // The order of the Put calls fixes the telegram layout: vocabulary tag, command tag,
            // login id, target id, then the element ids; a demand carries no command sequence id
            // or name, unlike the instructions further down.
            req.PutEnum(K_VOCL.MEReferenceContainerAble);

            req.PutEnum(K_CMD.SubtractReferencesReq);

            // Stays null when the context has no login, and that null is passed to PutId
            // unchanged.
            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login =
                    id.Context.Login.AsExcellence.LoginId; // session login id
            }

            req.PutId(login); // login part
            req.PutId(id);

            req.PutSequenceId(seq);

            // The reply is cast to SrvMemTelegram, so a reply of another type throws
            // InvalidCastException here.
            SrvMemTelegram ret = (SrvMemTelegram)
                con.SendAndReceive(
                    req);

            List<ARG_DeleteOclReqOut> outp = new List<ARG_DeleteOclReqOut>();

            int size = 0;

            // GetSequenceARGHeader reports through its return value whether the reply holds an
            // argument sequence, and through size how many entries follow; when it returns false
            // the method returns an empty list.
            if (ret.GetSequenceARGHeader(out size))
            {
                for (int i = 0; i < size; i++)
                {
                    K_ARGTAG tag;
                    int argId;
                    // Each entry starts with a tag and an id, and the id is the key under which
                    // the new arg is registered with the reply before its content is read.
                    ret.GetARGTag(out tag, out argId);

                    ARG_DeleteOclReqOut arg = new ARG_DeleteOclReqOut();
                    ret.RegisterArg(
                        argId, arg);
                    // Unmarshal consumes this entry's data from ret, so entries must be read
                    // strictly in sequence; the loop reads exactly size entries.
                    arg.Unmarshal(ret, id.Context);

                    outp.Add(arg);
                }
            }
            else
            {
                outp = new List<ARG_DeleteOclReqOut>();
            }

            // References are resolved in a second pass, so each ResolveReferences call runs with
            // every arg of the reply already registered, whatever its position; with size 3, all
            // three RegisterArg calls happen before the first ResolveReferences.
            foreach (ARG_DeleteOclReqOut elem in outp)
            {
                elem.ResolveReferences(ret);
            }

            return outp;
        }

        public void AddReferences(
            IList<ELElement> seq)
        {
            MEReferenceContainerAbleImpl.AddReferencesImpl(
                this, seq);
        }

        /// <summary>
        /// Sends an INSTRUCTION telegram; the value returned by SendAndReceive is not read, so the
        /// method returns nothing.
        /// </summary>
        internal static void AddReferencesImpl(
            MEReferenceContainerAble id,
            IList<ELElement> seq)
        {
            SrvConnection con = id.Context.Connection;

            SrvMemTelegram req =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.INSTRUCTION,
                    SrvDataTelegram.DataTelTab.SOLNONEX_METAMODEL);

            req.PutEnum(K_VOCL.MEReferenceContainerAble);

            req.PutEnum(K_CMD.AddReferencesCmd);

            // Instructions, unlike demands, carry the context's command sequence id and name right
            // after the command tag and before the login id.
            req.PutTString(id.Context.CommandSequenceId);
            req.PutTString(id.Context.CommandSequenceName);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login =
                    id.Context.Login.AsExcellence.LoginId; // session login id
            }

            req.PutId(login); // login part
            req.PutId(id);

            req.PutSequenceId(seq);

            con.SendAndReceive(
                req);
        }

        public void MoveReferences(
            IList<ARG_RefContainerElementList> seq)
        {
            MEReferenceContainerAbleImpl.MoveReferencesImpl(
                this, seq);
        }

        /// <summary>
        /// Same layout as AddReferencesImpl, but the payload is a list of
        /// ARG_RefContainerElementList arguments marshalled one by one instead of a sequence of
        /// element ids.
        /// </summary>
        internal static void MoveReferencesImpl(
            MEReferenceContainerAble id,
            IList<ARG_RefContainerElementList> seq)
        {
            SrvConnection con = id.Context.Connection;

            SrvMemTelegram req =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.INSTRUCTION,
                    SrvDataTelegram.DataTelTab.SOLNONEX_METAMODEL);

            req.PutEnum(K_VOCL.MEReferenceContainerAble);

            req.PutEnum(K_CMD.MoveReferencesCmd);

            req.PutTString(id.Context.CommandSequenceId);
            req.PutTString(id.Context.CommandSequenceName);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login =
                    id.Context.Login.AsExcellence.LoginId; // session login id
            }

            req.PutId(login); // login part
            req.PutId(id);

            // The header carries seq.Count and the loop writes exactly that many entries, so the
            // two must stay in step; a null seq throws NullReferenceException here before anything
            // is sent.
            req.PutSequenceARGHeader(seq.Count);
            foreach (var elem in seq)
            {
                elem.Marshal(req);
            }

            con.SendAndReceive(
                req);
        }

        public void SubtractReferences(
            IList<ELElement> seq)
        {
            MEReferenceContainerAbleImpl.SubtractReferencesImpl(
                this, seq);
        }

        /// <summary>
        /// Same layout as AddReferencesImpl except for the SubtractReferencesCmd tag; unlike
        /// GetSubtractReferencesImpl it is an instruction and returns nothing.
        /// </summary>
        internal static void SubtractReferencesImpl(
            MEReferenceContainerAble id,
            IList<ELElement> seq)
        {
            SrvConnection con = id.Context.Connection;

            SrvMemTelegram req =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.INSTRUCTION,
                    SrvDataTelegram.DataTelTab.SOLNONEX_METAMODEL);

            req.PutEnum(K_VOCL.MEReferenceContainerAble);

            req.PutEnum(K_CMD.SubtractReferencesCmd);
            req.PutTString(id.Context.CommandSequenceId);
            req.PutTString(id.Context.CommandSequenceName);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login =
                    id.Context.Login.AsExcellence.LoginId; // session login id
            }

            req.PutId(login); // login part
            req.PutId(id);

            req.PutSequenceId(seq);

            con.SendAndReceive(
                req);
        }

        /// <summary>
        /// Forwards to GetReferenceAbleImpl; T chooses both the target type written into the
        /// request and the element type of the returned list.
        /// </summary>
        public List<T> GetReferenceAble<T>(
            params K_CONTROL_OPTION[] behaviourFlags) where T : ADReferenceAble
        {
            return MEReferenceContainerAbleImpl.GetReferenceAbleImpl<T>(
                this, behaviourFlags);
        }

        /// <summary>
        /// Writes newVal as the ReferenceAble attribute through SetReferenceAbleImpl, which treats
        /// null like an empty list.
        /// </summary>
        public void SetReferenceAble(List<ADReferenceAble> newVal)
        {
            MEReferenceContainerAbleImpl.SetReferenceAbleImpl(
                this, newVal);
        }

        /// <summary>
        /// The request uses the generic ELElement vocabulary and the ViewReq command with an
        /// ARG_View payload, rather than a MEReferenceContainerAble command; the reply's id
        /// sequence becomes a List&lt;T&gt; through the context.
        /// </summary>
        internal static List<T> GetReferenceAbleImpl<T>(
            MEReferenceContainerAble id,
            params K_CONTROL_OPTION[] behaviourFlags) where T : ADReferenceAble
        {
            SrvConnection con = id.Context.Connection;

            SrvMemTelegram req =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.DEMAND,
                    SrvDataTelegram.DataTelTab.SOLNONEX_METAMODEL);

            req.PutEnum(K_VOCL.ELElement);

            req.PutEnum(K_CMD.ViewReq);

            ADLogin login = null;

            if (id.Context.Login != null)
            {
                login =
                    id.Context.Login.AsExcellence.LoginId; // session login id
            }

            req.PutId(login); // login part
            req.PutId(id);

            // Construct payload ARG

            ARG_View args = new ARG_View();

            // typeof(T) sets the target type of the view, and VWhat picks the ReferenceAble view.
            args.VoclTrg = typeof(T);
            args.VWhat = K_VW2.ReferenceAble;

            // Defaults before flags are applied: inexact type matching, sorted results, and the
            // Cmp value as given.
            args.IsExact = false;
            args.SortIt = true;
            args.Cmp = 10000007;

            // Flags only override these defaults: Unsorted clears SortIt, ExactReturnType sets
            // IsExact, SimplePattern throws, and any other flag is ignored. For the flags
            // {Unsorted, ExactReturnType} the payload has SortIt false and IsExact true, and
            // repeating a flag changes nothing.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    args.SortIt = false;
                }
                else
                    if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    args.IsExact = true;
                }
                else
                        if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    // Thrown after the login and target ids are written but before SendAndReceive,
                    // so nothing is sent; the message text is built from the flag through
                    // InoNls.Msg.
                    throw new ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                }
            }

            // The ARG header must go in before args.Marshal writes the payload fields.
            req.PutARGHeader(args);
            args.Marshal(req); // payload

            SrvMemTelegram ret = (SrvMemTelegram)
                con.SendAndReceive(
                    req);

            // GetSequenceId<T> reads the reply's id sequence into a List<T>, using id.Context.
            return ret.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Builds no telegram itself. It wraps the change as a single ARG_ModifyByM2Attr and hands
        /// it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, together with a one-element target list
        /// holding id.
        /// </summary>
        internal static void SetReferenceAbleImpl(
            MEReferenceContainerAble id, List<ADReferenceAble> vals)
        {
            List<ELElement> seqOhRef = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();

            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

            // The target is cast to ELElement, so an MEReferenceContainerAble that is not an
            // ELElement throws InvalidCastException here.
            seqOhRef.Add((ELElement)id);
            arg.Vattr = K_VATTR.MEReferenceContainerAble_ReferenceAble;
            // Vattr selects the container's ReferenceAble attribute, and IsMaintaining is fixed to
            // false for this write.
            arg.IsMaintaining = false;

            // fill new value

            if (vals != null)
            {
                // A null vals adds nothing to SeqOhVal, the same as an empty list. Otherwise each
                // value is cast to ELElement in list order, and a value of another type throws
                // InvalidCastException.
                for (int i = 0; i < vals.Count; i++)
                {
                    arg.SeqOhVal.Add((ELElement)vals[i]);
                }
            }

            seqArg.Add(arg);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(
                id.Context, seqOhRef, seqArg);
        }

        #endregion

        /// <summary>
        /// Each member from here on passes this to a static method of ELElementImpl or ELObjectImpl
        /// and adds no logic of its own.
        /// </summary>
        public int ClientId { get => ELElementImpl.ClientIdImpl(this); }

        public bool IsUnresolved
        {
            get => ELElementImpl.IsUnresolvedImpl(this);
            // The setter calls UnresolvedImpl, a different method from the getter's
            // IsUnresolvedImpl.
            set => ELElementImpl.UnresolvedImpl(this, value);
        }

        public string DisplayBitmap
        {
            get => ELElementImpl.DisplayBitmapImpl(this);
        }

        public string DisplayColor
        {
            get => ELElementImpl.DisplayColorImpl(this);
        }

        public string DisplayFont
        {
            get => ELElementImpl.DisplayFontImpl(this);
        }

        public string DisplayNSName
        {
            get => ELElementImpl.DisplayNSNameImpl(this);
        }

        public string DisplayName
        {
            get => ELElementImpl.DisplayNameImpl(this);
        }

        public string DisplayLine
        {
            get => ELElementImpl.DisplayLineImpl(this);
        }

        public bool IsContainedInProfile
        {
            get => ELElementImpl.IsContainedInProfileImpl(this);
        }

        public string QualifiedNamespaceName
        {
            get => ELElementImpl.QualifiedNamespaceNameImpl(this);
        }

        /// <summary>
        /// The mode flag is passed unchanged to GetElementMappingInformationImpl.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(
                this, mode);
        }

        public string DisplayNameShort
        {
            get => ELElementImpl.DisplayNameShortImpl(this);
        }

        /// <summary>
        /// The generic members forward T and the behaviour flags unchanged; flag handling happens
        /// in the called implementation, not here.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(
            K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(
                this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get => ELElementImpl.MetaClassificationImpl(this);
        }

        public List<T> GetOutViewByM2Attribute<T>(
            ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(
                this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(
            ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
                this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(
                this, behaviourFlags);
        }

        /// <summary>
        /// This class does not pair LockUnit with UnlockUnit; callers issue each one themselves,
        /// and both delegate to ELElementImpl like UnitToLock.
        /// </summary>
        public ADLockAble UnitToLock
        {
            get => ELElementImpl.UnitToLockImpl(this);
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

        public List<T> GetRelshipBinDirTarget<T>(
            params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(
                this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get => ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }

        public List<ELValSpecELElement>
        ValSpecElement
        {
            get => ELElementImpl.ValSpecElementImpl(this);
        }

        public List<ADNElement>
        NotificationElement
        {
            get => ELElementImpl.NotificationElementImpl(this);
        }

        /// <summary>
        /// MetaName and the members down to MetaClass come from ELObject and delegate to
        /// ELObjectImpl instead of ELElementImpl.
        /// </summary>
        public string MetaName
        {
            get => ELObjectImpl.MetaNameImpl(this);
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
            get => ELObjectImpl.MetaClassImpl(this);
        }

        /// <summary>
        /// An internal helper outside the public interface that passes every query parameter to
        /// ELElementImpl.GetInfoImpl in the same order, with this as the first argument.
        /// </summary>
        internal ARG_Info GetInfo(
            ELElement ohRef,
            K_CW2 cWhat,
            string pattern,
            int kind,
            int mode,
            int selLimit,
            int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(
                this,
                ohRef,
                cWhat,
                pattern,
                kind,
                mode,
                selLimit,
                useTranslation);
        }

        /// <summary>
        /// Passes all twelve parameters through to ELElementImpl.GetViewImpl after this;
        /// GetReferenceAbleImpl does not use this helper and builds its own ARG_View instead.
        /// </summary>
        internal List<ELElement> GetView(
            ELElement ohRef,
            System.Type voclTrg,
            K_VW2 vWhat,
            string pattern,
            int kind,
            int mode,
            int selLimit,
            bool isExact,
            bool sortIt,
            int cmp,
            ELElement ohStereo,
            bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(
                this,
                ohRef,
                voclTrg,
                vWhat,
                pattern,
                kind,
                mode,
                selLimit,
                isExact,
                sortIt,
                cmp,
                ohStereo,
                isExactStereotype);
        }

        /// <summary>
        /// The remaining internal members forward to ELObjectImpl in the same way.
        /// </summary>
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
        /// The only constructor is internal, so instances can only be created within this assembly;
        /// it passes the given SrvId to the base and initialises nothing else.
        /// </summary>
        internal MEReferenceContainerAbleImpl(SrvId id) : base(id)
        {
        }
    }
}
