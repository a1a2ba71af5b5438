/*
 * Acts as the client-side proxy for an element that has presentation options: each member either
 * sends a request telegram to the ELEMSERV table over the element's own connection and decodes the
 * reply, or forwards `this` to a shared static implementation in ELContainerAbleImpl,
 * ELElementImpl, ELObjectImpl or ELDeleteAbleImpl. The requests built here write their fields in a
 * fixed order: vocabulary, command, the Set-only command sequence id and name, login id, element
 * id, then optionally an argument header and body. A reply is read in a matching order: header,
 * then argument or id sequence. The static Impl methods accept any ELPresOptAble, so the logic
 * does not depend on this class's own state, and the class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Interface ELPresOptAble entspricht dem fachlichen Anwendungsobjekt ELPresOptAble.
    /// </summary>
    internal class ELPresOptAbleImpl : SrvId, ELPresOptAble
    {
        #region " Actions "
        /// <summary>
        /// Each read sends a new request, so two reads in a row cost two round trips and may return
        /// different values if the server side changed in between.
        /// </summary>
        public string Bitmap
        {
            get { return ELPresOptAbleImpl.BitmapImpl(this); }
        }
        /// <summary>
        /// Sends a Get request with vocabulary ELElement, command InfoReq and an ARG_InfoIn asking
        /// for K_CW2.Bitmap, and returns only the first string of the reply's SeqString. For a
        /// reply with SeqString ["a", "b"] the result is "a". A reply without an argument header,
        /// or with an empty string sequence, raises SystemException instead of returning null.
        /// </summary>
        internal static string BitmapImpl(ELPresOptAble id)
        {
            // The connection comes from the element's context, so the request travels on whatever
            // connection the element was obtained through.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.ELEMSERV);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);

            // The login id is optional: when the context has no login, tmp stays null and null is
            // what gets passed to PutId in the login slot.
            ADLogin tmp = null;
            if (id.Context.Login != null)
            {
                tmp = id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId(tmp);
            tel.PutId(id);

            // CWhat selects which piece of information the server returns; the header is written
            // before the marshalled body, matching the reply that is read header first.
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.Bitmap;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // SendAndReceive is cast to SrvMemTelegram, so a reply of any other telegram type
            // fails here with InvalidCastException.
            SrvMemTelegram tel_r = (SrvMemTelegram)conn.SendAndReceive(tel);

            int tmp_ref;
            K_ARGTAG argTag;
            // A false result means the reply carries no argument, which this getter treats as a
            // failure.
            bool get_header = tel_r.GetARGHeader(out argTag, out tmp_ref);
            if (!get_header)
            {
                throw new System.SystemException();
            }


            ARG_Info arg_r = new ARG_Info();
            arg_r.Unmarshal(tel_r, id.Context);

            // An empty sequence is rejected so that the indexing below cannot throw
            // ArgumentOutOfRangeException.
            if (arg_r.SeqString.Count == 0)
            {
                throw new System.SystemException();
            }


            return arg_r.SeqString[0];
        }

        public string Color
        {
            get { return ELPresOptAbleImpl.ColorImpl(this); }
        }
        /// <summary>
        /// Identical to BitmapImpl except that CWhat is K_CW2.Color, with the same rules: first
        /// string only, SystemException on a missing header or an empty sequence.
        /// </summary>
        internal static string ColorImpl(ELPresOptAble id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.ELEMSERV);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);

            ADLogin tmp = null;
            if (id.Context.Login != null)
            {
                tmp = id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId(tmp);
            tel.PutId(id);

            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.Color;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram tel_r = (SrvMemTelegram)conn.SendAndReceive(tel);

            int tmp_ref;
            K_ARGTAG argTag;
            bool get_header = tel_r.GetARGHeader(out argTag, out tmp_ref);
            if (!get_header)
            {
                throw new System.SystemException();
            }


            ARG_Info arg_r = new ARG_Info();
            arg_r.Unmarshal(tel_r, id.Context);

            if (arg_r.SeqString.Count == 0)
            {
                throw new System.SystemException();
            }


            return arg_r.SeqString[0];
        }
        /// <summary>
        /// GetBitmapDlgInit wird nur fuer die Initialisierung des Bitmap-Dialogs der Darstellungsoptionen verwendet.
        /// </summary>
        /// <returns>Flag-Message fuer die Strg.W-Option</returns>
        public ARG_BitmapFlagOut GetBitmapDlgInit()
        {
            return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
        }
        /// <summary>
        /// Unlike the Bitmap and Color getters, this request uses vocabulary ELPresOptAble and
        /// command GetBitmapDlgInitReq and sends no argument body after the two ids. A reply
        /// without an argument header does not throw; the method then returns null, so callers must
        /// check for it.
        /// </summary>
        internal static ARG_BitmapFlagOut GetBitmapDlgInitImpl(ELPresOptAble id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.ELEMSERV);
            tel.PutEnum(K_VOCL.ELPresOptAble);
            tel.PutEnum(K_CMD.GetBitmapDlgInitReq);

            ADLogin tmp = null;
            if (id.Context.Login != null)
            {
                tmp = id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId(tmp);
            tel.PutId(id);

            SrvMemTelegram tel_r = (SrvMemTelegram)conn.SendAndReceive(tel);

            ARG_BitmapFlagOut arg_ret = null;
            int tmp_ref;
            K_ARGTAG argTag;
            bool gehead = tel_r.GetARGHeader(out argTag, out tmp_ref);
            if (gehead)
            {
                arg_ret = new ARG_BitmapFlagOut();
                // The new argument is registered under the reference number read from the header,
                // decoded, and only then has its references resolved, so resolution runs on a
                // fully read body.
                tel_r.RegisterArg(tmp_ref, arg_ret);
                arg_ret.Unmarshal(tel_r, id.Context);
                arg_ret.ResolveReferences(tel_r);
            }


            return arg_ret;
        }
        /// <summary>
        /// SetBitmapDlg wird vom BitmapDlg fuer jede Änderung in der Combobox benoetigt.
        /// </summary>
        /// <param name="strBitmap">Namespace-Bitmapname</param>
        /// <param name="useStereoIcon">Flag, ob Stereotypsymbol generiert werden soll</param>
        public void SetBitmapDlg(String strBitmap, Boolean useStereoIcon)
        {
            ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
        }
        /// <summary>
        /// This is the only request in the class built as DataTelType.Set. It carries an
        /// ARG_BitmapFlag holding the bitmap name and the stereotype-icon flag exactly as given.
        /// The reply is not inspected, so the only errors a caller sees are those raised by
        /// SendAndReceive itself.
        /// </summary>
        internal static void SetBitmapDlgImpl(ELPresOptAble id, String strBitmap, Boolean useStereoIcon)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Set, SrvDataTelegram.DataTelTab.ELEMSERV);
            tel.PutEnum(K_VOCL.ELPresOptAble);
            tel.PutEnum(K_CMD.SetBitmapDlgCmd);
            // The context's command sequence id and name go between the command and the login id;
            // the Get requests in this class leave these two fields out.
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);

            ADLogin tmp = null;
            if (id.Context.Login != null)
            {
                tmp = id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId(tmp);
            tel.PutId(id);

            ARG_BitmapFlag arg = new ARG_BitmapFlag();
            arg.StrBitmap = strBitmap;
            arg.UseStereoIcon = useStereoIcon;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // The returned telegram is discarded; the call is used only to wait for the server's
            // answer.
            conn.SendAndReceive(tel);
        }

        #endregion
        #region " Views "
        public ELPresOpt OwnedPresOpt
        {
            get { return ELPresOptAbleImpl.OwnedPresOptImpl(this); }
        }
        /// <summary>
        /// Sends a ViewReq on vocabulary ELElement with an ARG_View naming target type ELPresOpt,
        /// view OwnedPresOpt and the fixed Cmp value, and returns the first id of the reply. An
        /// empty reply sequence gives null rather than an exception.
        /// </summary>
        internal static ELPresOpt OwnedPresOptImpl(ELPresOptAble id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.ELEMSERV);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);

            ADLogin tmp = null;
            if (id.Context.Login != null)
            {
                tmp = id.Context.Login.AsExcellence.LoginId;
            }

            tel.PutId(tmp);
            tel.PutId(id);

            ARG_View arg = new ARG_View();
            // VoclTrg and Cmp both describe the target type and are set together, so changing the
            // target type means changing both.
            arg.VoclTrg = typeof(ELPresOpt);
            arg.VWhat = K_VW2.OwnedPresOpt;
            arg.Cmp = 10000007; // ELPresOpt

            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            SrvMemTelegram tel_r = (SrvMemTelegram)conn.SendAndReceive(tel);

            ELPresOpt ret1 = null;
            // Here the reply is read straight as an id sequence, without the GetARGHeader step the
            // other getters use. With two ids in the reply, only the first is returned.
            List<ELPresOpt> seq = tel_r.GetSequenceId<ELPresOpt>(id.Context);
            if (seq.Count > 0)
            {
                ret1 = seq[0];
            }


            return ret1;
        }

        #endregion
        #region " Associations UniDirectional "
        /// <summary>
        /// From here on the container associations forward `this` unchanged to ELContainerAbleImpl,
        /// so this class and the other container implementations share one behaviour; any change
        /// belongs in that class.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        #endregion
        #region " Associations Bi- or Omnidirectional "
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region " Actions "
        /// <summary>
        /// Deletion is forwarded to ELDeleteAbleImpl with this element as the target.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion
        #region " Properties "
        /// <summary>
        /// The element properties forward to ELElementImpl; none of them are computed in this
        /// class.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The setter calls UnresolvedImpl, a different method from the getter's
            // IsUnresolvedImpl.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        /// <summary>
        /// DisplayBitmap and DisplayColor come from ELElementImpl and are separate from the Bitmap
        /// and Color properties above, which send their own InfoReq requests from this class.
        /// </summary>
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

        #endregion
        #region " Associations UniDirectional "
        /// <summary>
        /// Further element-level associations, all forwarded to ELElementImpl with `this` and the
        /// caller's flags passed through unchanged.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        #endregion
        #region " Associations Bi- or Omnidirectional "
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
        /// <summary>
        /// GetElementCache returns Attribut-Values, Users-Definitions and Languages of the element
        ///           
        /// </summary>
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

        #endregion
        #region " Properties "
        /// <summary>
        /// The object-level members forward to ELObjectImpl and likewise pass their arguments
        /// through unchanged.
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
        /// The internal GetInfo and GetView pass every parameter, in the same order, to the
        /// matching ELElementImpl methods; they are not part of the public interface members.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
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

        #endregion

        /// <summary>
        /// Construction sends nothing to the server; it only hands the existing identity to SrvId,
        /// and remote traffic starts with the first member call.
        /// </summary>
        internal ELPresOptAbleImpl(SrvId id)
            : base(id)
        {
        }



    }
}
