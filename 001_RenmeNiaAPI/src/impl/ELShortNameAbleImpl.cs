/*
 * Acts as a client-side proxy for one server element whose identity comes from its SrvId base.
 * Reading ShortName or ShortNameKind builds a T703 CMD telegram with the ELElement vocabulary, an
 * InfoReq command, the login id, the element id and an ARG_InfoIn naming the wanted value, then
 * sends it over the context's connection and unmarshals an ARG_Info reply. Writing either property
 * sends nothing here: it packs one ARG_ModifyByM2Attr and passes it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. SetUniqueShortName sends its own command and returns
 * the server's string. The remaining members forward to static helpers in ELNamedElementImpl,
 * ELElementImpl and ELObjectImpl, passing this, and the class declares no fields of its own.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl
{
    /// <summary>
    /// Implements ELShortNameAble together with the named-element, element and object interfaces,
    /// so one instance can be handed to any helper that takes one of those interfaces.
    /// </summary>
    internal class ELShortNameAbleImpl : SrvId, ELShortNameAble, ELNamedElement, ELElement, ELObject
    {
        /// <summary>
        /// No value is cached, so every get is a full server round trip, and two reads can differ
        /// if the element changed between them.
        /// </summary>
        public string ShortName
        {
            get
            {
                return ShortNameImpl(this);
            }
            set
            {
                SetShortNameImpl(this, value);
            }
        }
        /// <summary>
        /// Takes the interface rather than this class, so any ELShortNameAble can be passed. Field
        /// order in the telegram is vocabulary, command, login id, element id, argument header,
        /// argument body, and the server reads them in that order.
        /// </summary>
        internal static string ShortNameImpl(ELShortNameAble id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telI = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.T703);
            telI.PutEnum(K_VOCL.ELElement);
            telI.PutEnum(K_CMD.InfoReq);
            // PutId is still called for the login slot when the context has no login, with null,
            // so the element id keeps its position after it.
            ADLogin LoginId = null;
            if (id.Context.Login != null)
            {
                LoginId = id.Context.Login.AsExcellence.LoginId;
            }
            telI.PutId(LoginId);
            telI.PutId(id);
            ARG_InfoIn argIn = new ARG_InfoIn();
            // CWhat tells the server which single value to return; ShortNameKindImpl differs from
            // this method mainly in this field and in the reply list it reads.
            argIn.CWhat = K_CW2.ShortName;
            // The argument header has to go before the marshalled body, matching how the reply is
            // read back with GetARGHeader and then Unmarshal.
            telI.PutARGHeader(argIn);
            argIn.Marshal(telI);
            // The reply is cast to SrvMemTelegram, so a reply of any other telegram type raises
            // InvalidCastException here.
            SrvMemTelegram telO = (SrvMemTelegram)conn.SendAndReceive(telI);
                int iARG;
            K_ARGTAG kARG;
            // A reply without an argument header raises a SystemException with no message, before
            // any unmarshalling is tried.
            if (!telO.GetARGHeader(out kARG, out iARG)) throw new System.SystemException();
            ARG_Info argOut = new ARG_Info();
            argOut.Unmarshal(telO, id.Context);
            // The name is the first entry of SeqString. An empty list throws, and any further
            // entries are ignored.
            if (argOut.SeqString.Count == 0) throw new System.SystemException();
            return (argOut.SeqString[0]);
        }
        /// <summary>
        /// The write is expressed as a batch of one element and one modification. For example,
        /// setting ShortName to "ABC" gives l1 = [id] and l2 = [{Vattr = ELShortNameAble_ShortName,
        /// SeqStrVal = ["ABC"]}], which ModifyByM2AttrDlg applies in the element's context.
        /// </summary>
        internal static void SetShortNameImpl(ELShortNameAble id, string val)
        {
            List<ELElement> l1 = new List<ELElement>();
            List<ARG_ModifyByM2Attr> l2 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr m = new ARG_ModifyByM2Attr();
            l1.Add((ELElement)id);
            m.Vattr = K_VATTR.ELShortNameAble_ShortName;
            m.IsMaintaining = false;
            // val is added unchecked, so a null or empty string is passed on to the modification
            // unchanged.
            m.SeqStrVal.Add(val);
            l2.Add(m);
            {
                ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, l1, l2);
            }
        }

        /// <summary>
        /// Same pattern as ShortName: each get asks the server, and each set goes through the M2
        /// attribute modification path.
        /// </summary>
        public K_NAME ShortNameKind
        {
            get
            {
                return ShortNameKindImpl(this);
            }
            set
            {
                SetShortNameKindImpl(this, value);
            }
        }
        /// <summary>
        /// Mirrors ShortNameImpl in every field except CWhat, and it reads the numeric SeqLong list
        /// instead of SeqString.
        /// </summary>
        internal static K_NAME ShortNameKindImpl(ELShortNameAble id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telI = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.T703);
            telI.PutEnum(K_VOCL.ELElement);
            telI.PutEnum(K_CMD.InfoReq);
            ADLogin LoginId = null;
            if (id.Context.Login != null)
            {
                LoginId = id.Context.Login.AsExcellence.LoginId;
            }
            telI.PutId(LoginId);
            telI.PutId(id);
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.ShortNameKind;
            telI.PutARGHeader(argIn);
            argIn.Marshal(telI);
            SrvMemTelegram telO = (SrvMemTelegram)conn.SendAndReceive(telI);
                int iARG;
            K_ARGTAG kARG;
            if (!telO.GetARGHeader(out kARG, out iARG)) throw new System.SystemException();
            ARG_Info argOut = new ARG_Info();
            argOut.Unmarshal(telO, id.Context);
            // An empty SeqLong means the server sent no kind, and that is reported as a
            // SystemException.
            if (argOut.SeqLong.Count == 0) throw new System.SystemException();
            // The long is narrowed to int, then cast to K_NAME. In the default unchecked context a
            // value beyond int range keeps only its low 32 bits (4294967297 becomes 1). The enum
            // cast does no validation, so an undefined number still yields a K_NAME.
            return ((K_NAME)(int)argOut.SeqLong[0]);
        }
        /// <summary>
        /// Same single-element batch as SetShortNameImpl, but the enum travels as its int value in
        /// SeqEnumVal rather than as a string.
        /// </summary>
        internal static void SetShortNameKindImpl(ELShortNameAble id, K_NAME val)
        {
            List<ELElement> l1 = new List<ELElement>();
            List<ARG_ModifyByM2Attr> l2 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr m = new ARG_ModifyByM2Attr();
            l1.Add((ELElement)id);
            m.Vattr = K_VATTR.ELShortNameAble_ShortNameKind;
            m.IsMaintaining = false;
            m.SeqEnumVal.Add((int)val);
            l2.Add(m);
            {
                ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, l1, l2);
            }
        }

        /// <summary>
        /// Returns whatever name the server settled on, which may differ from nameStart.
        /// </summary>
        public string SetUniqueShortName(string nameStart)
        {
            return SetUniqueShortNameImpl(this, nameStart);
        }
        /// <summary>
        /// Unlike the InfoReq reads, this is sent as a CMD under the ELShortNameAble vocabulary. It
        /// carries the context's command sequence id and name ahead of the login id, so the change
        /// is booked under the current command sequence. That order must match what the server
        /// expects.
        /// </summary>
        internal static string SetUniqueShortNameImpl(ELShortNameAble id, string nameStart)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telI = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.T703);
            telI.PutEnum(K_VOCL.ELShortNameAble);
            telI.PutEnum(K_CMD.SetUniqueShortNameCmd);
            telI.PutTString(id.Context.CommandSequenceId);
            telI.PutTString(id.Context.CommandSequenceName);
            ADLogin LoginId = null;
            if (id.Context.Login != null)
            {
                LoginId = id.Context.Login.AsExcellence.LoginId;
            }
            telI.PutId(LoginId);
            telI.PutId(id);
            // Only the requested prefix is sent; the server decides the final unique name.
            ARG_NameUnique argIn = new ARG_NameUnique();
            argIn.NameStart = nameStart;
            telI.PutARGHeader(argIn);
            argIn.Marshal(telI);
            SrvMemTelegram telO = (SrvMemTelegram)conn.SendAndReceive(telI);
            // Unlike the InfoReq reads, the reply is read directly as one TString, with no
            // argument-header check and no ARG_Info unmarshalling.
            return (telO.GetTString());
        }

        /// <summary>
        /// Name, NameKind and the qualified-name and rename members below pass this to
        /// ELNamedElementImpl, so their server traffic and checks live there.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The members from here to NotificationElement pass this to ELElementImpl and return its
        /// result unchanged.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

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

        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit go through ELElementImpl; this class keeps no lock
        /// state of its own.
        /// </summary>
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
        /// The members from here to MetaClass pass this to ELObjectImpl; the M2-attribute and
        /// K_VATTR variants are two ways of naming the same kind of lookup.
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

        /// <summary>
        /// A general info request with all parameters exposed; the short-name reads above build
        /// their own telegrams instead of calling it.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// All twelve parameters are passed to ELElementImpl.GetViewImpl unchanged, in the same
        /// order.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The internal VI lookups and GetViewByM2Attribute forward to ELObjectImpl like the public
        /// object members.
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
        /// Only code in this assembly can create the wrapper. It hands the given identity to the
        /// SrvId base and does no other set-up.
        /// </summary>
        internal ELShortNameAbleImpl(SrvId id) : base(id)
        {
        }
    }

}
