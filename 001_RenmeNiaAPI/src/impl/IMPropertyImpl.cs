/*
 * Implements the property-specific members of IMPropertyImpl as direct requests to the server
 * session found through id.Context, while the other sections of the class forward to shared
 * helpers. Each public member calls an internal static ...Impl method taking an IMProperty.
 * Getters send an ARG telegram addressed to ELElement: InfoReq for scalar values read from
 * ARG_Info, ViewReq for element references read with GetSequenceId. Setters wrap one attribute
 * change in ARG_ModifyByM2Attr and pass it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, while
 * commands such as Merge and Split send ACN telegrams addressed to IMProperty. Nothing is cached,
 * so each access is a server round trip.
 */
using System;
using System.Collections.Generic;

using RenmeNia.Core;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2elem;
using System.Linq;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl : SrvId,
        RenmeNia.API.icw2im.IMProperty,
        RenmeNia.API.icw2elem.ELProperty,
        RenmeNia.API.icw2elem.ELStructFeature,
        RenmeNia.API.icw2elem.ELFeature,
        RenmeNia.API.icw2elem.ELRedefAble,
        RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
        RenmeNia.API.icw2elem.ELContAsgnAble,
        RenmeNia.API.icw2elem.ELUUIDAble,
        RenmeNia.API.icw2elem.ELElement,
        RenmeNia.API.icw2elem.ELObject,
        RenmeNia.API.icw2elem.ELNamedElement,
        RenmeNia.API.icw2elem.ELDeleteAble,
        RenmeNia.API.icw2elem.ELMultiplicityAbleTypedElement,
        RenmeNia.API.icw2elem.ELMultiplicityAble,
        RenmeNia.API.icw2elem.ELContainerAble,
        RenmeNia.API.icw2elem.ELTypedElement,
        RenmeNia.API.icw2elem.ELViewNavigAble,
        RenmeNia.API.icw2im.IMStructuralFeature,
        RenmeNia.API.icw2im.IMFeature,
        RenmeNia.API.icw2meta.ADHistoryAble,
        RenmeNia.API.icw2meta.ADFindAble,
        RenmeNia.API.icw2model.MEConstraintAble,
        RenmeNia.API.icw2model.MEModelElement,
        RenmeNia.API.icw2meta.ADClientAble,
        RenmeNia.API.icw2meta.ADM2AttrModifyAble,
        RenmeNia.API.icw2model.MEStereotypeAble,
        RenmeNia.API.icw2meta.MMCommentContainerAble,
        RenmeNia.API.icw2meta.MMStereotypeAble,
        RenmeNia.API.icw2elem.ELValueContainerAble,
        RenmeNia.API.icw2model.METermAble,
        RenmeNia.API.icw2model.MECommentAble,
        RenmeNia.API.icw2model.MENamespaceAsgnAble,
        RenmeNia.API.icw2model.MENamedElement,
        RenmeNia.API.icw2meta.MMLabelTextAttachmentAble,
        RenmeNia.API.icw2meta.MMTextAble,
        RenmeNia.API.icw2meta.MMLabelAble,
        RenmeNia.API.icw2meta.MMAttachmentAble
    {
        // Only hands the server id to the SrvId base; the class keeps no fields of its own, so
        // every member below reads or writes through the server.
        internal IMPropertyImpl(SrvId id)
            : base(id)
        {
        }

        /// <summary>
        /// Gets or sets DefaultSetting this element.
        /// </summary>
        /// <value>The Information.</value>
        public K_DEFAULT_SETTING DefaultSetting
        {
            get
            {
                // Each read sends a fresh InfoReq through DefaultSettingImpl; the value is not
                // kept on the instance.
                return DefaultSettingImpl(this);
            }
            set
            {
                // Writing goes through the attribute-modify path, not through a telegram built
                // here.
                SetDefaultSettingImpl(this, value);
            }
        }
        // Reads the setting with an InfoReq whose CWhat is DefaultSetting. The request is written
        // in a fixed order: target class ELElement, command InfoReq, login id, element id, ARG
        // header, then the marshalled ARG_InfoIn; the reply is read back as header then ARG_Info.
        // Throws SystemException if the reply has no readable ARG header or an empty SeqLong.
        internal static new K_DEFAULT_SETTING DefaultSettingImpl(IMProperty id)
        {
            // The connection is taken from the element's own context, so the request uses the
            // session that context holds.
            SrvConnection cn = id.Context.Connection;
            // An ARG data telegram on Tbl_Def, the same kind every read request in this class
            // starts with.
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.InfoReq);
            // With no login on the context the login id stays null, and that null is what PutId
            // receives.
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            // The element itself is written after the login id and identifies which object the
            // server reads from.
            to.PutId(id);
            ARG_InfoIn data = new ARG_InfoIn();
            // CWhat names the single value to return; every InfoReq getter here builds the same
            // request and differs only in this field.
            data.CWhat = K_CW2.DefaultSetting;
            // The header is written from data before data.Marshal writes the body, matching the
            // GetARGHeader then Unmarshal order on the reply.
            to.PutARGHeader(data);
            data.Marshal(to);
            // The reply is cast to SrvMemTelegram; if the connection returned another telegram
            // type the cast would throw InvalidCastException.
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            int amountOfSubParm;
            K_ARGTAG tag;
            // A reply without a readable ARG header ends the call with SystemException before any
            // value is read.
            if (tn.GetARGHeader(out tag, out amountOfSubParm) == false)
                throw new System.SystemException();
            ARG_Info info = new ARG_Info();
            // Unmarshal receives the same context the request was sent with.
            info.Unmarshal(tn, id.Context);
            // The setting arrives as the first entry of SeqLong; an empty list is reported as
            // SystemException rather than mapped to a default.
            if (info.SeqLong.Count == 0)
                throw new System.SystemException();
            // The first long is cast to K_DEFAULT_SETTING; a C# enum cast does not check the
            // number against the named members, so any value the server sends is returned as is.
            // Example: with SeqLong [2, 5] the result is the enum value 2 and 5 is ignored.
            return (K_DEFAULT_SETTING)info.SeqLong[0];
        }
        // Changes the setting through ModifyByM2AttrDlg with one element (id) and one change for
        // IMProperty_DefaultSetting. IsMaintaining is false here; only ArrayAndMaintainImpl below
        // sets it true. The enum is sent as its int value in SeqEnumVal.
        internal static new void SetDefaultSettingImpl(IMProperty id, K_DEFAULT_SETTING val)
        {
            // seqOh and seqArg are one-entry lists because ModifyByM2AttrDlg takes a list of
            // elements and a list of changes.
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr aArg = new ARG_ModifyByM2Attr();
            seqOh.Add(id);
            aArg.Vattr = K_VATTR.IMProperty_DefaultSetting;
            aArg.IsMaintaining = false;
            // Example: a setting whose underlying number is 3 is sent as the single int 3.
            aArg.SeqEnumVal.Add((int)val);
            seqArg.Add(aArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }

        /// <summary>
        /// Gets or sets integration information of derived elements for default, derived and union
        /// properties.
        /// </summary>
        /// <value>The derived implementation.</value>
        public string DerivedImplementation
        {
            get
            {
                // Each read sends a new InfoReq; there is no local copy.
                return DerivedImplementationImpl(this);
            }
            set
            {
                SetDerivedImplementationImpl(this, value);
            }
        }
        // Same InfoReq shape as DefaultSettingImpl with CWhat DerivedImplementation, but the
        // answer is read from SeqString instead of SeqLong.
        internal static new string DerivedImplementationImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.InfoReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_InfoIn data = new ARG_InfoIn();
            data.CWhat = K_CW2.DerivedImplementation;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            int amountOfSubParm;
            K_ARGTAG tag;
            if (tn.GetARGHeader(out tag, out amountOfSubParm) == false)
                throw new System.SystemException();
            ARG_Info info = new ARG_Info();
            info.Unmarshal(tn, id.Context);
            // An empty SeqString throws SystemException; otherwise only the first string counts
            // and later entries are ignored.
            if (info.SeqString.Count == 0)
                throw new System.SystemException();
            return info.SeqString[0];
        }
        // String counterpart of SetDefaultSettingImpl: the value goes into SeqStrVal under
        // IMProperty_DerivedImplementation. A null or empty string is added as given, since
        // nothing is checked here.
        internal static new void SetDerivedImplementationImpl(IMProperty id, string val)
        {
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr aArg = new ARG_ModifyByM2Attr();
            seqOh.Add(id);
            aArg.Vattr = K_VATTR.IMProperty_DerivedImplementation;
            aArg.IsMaintaining = false;
            aArg.SeqStrVal.Add(val);
            seqArg.Add(aArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }

        /// <summary>
        /// Gets IsNotNull the element. Used primary for FeatureSet.
        /// </summary>
        /// <value>The Information.</value>
        public bool IsNotNull
        {
            get
            {
                // Read-only; this class offers no setter for IsNotNull.
                return IsNotNullImpl(this);
            }
        }
        // InfoReq with CWhat IsNotNull; the answer is the first SeqBoolean entry, and an empty
        // SeqBoolean throws SystemException instead of defaulting to false.
        internal static new bool IsNotNullImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.InfoReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_InfoIn data = new ARG_InfoIn();
            data.CWhat = K_CW2.IsNotNull;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            int amountOfSubParm;
            K_ARGTAG tag;
            if (tn.GetARGHeader(out tag, out amountOfSubParm) == false)
                throw new System.SystemException();
            ARG_Info info = new ARG_Info();
            info.Unmarshal(tn, id.Context);
            if (info.SeqBoolean.Count == 0)
                throw new System.SystemException();
            return info.SeqBoolean[0];
        }

        /// <summary>
        /// Gets or sets IsArray this element.
        /// </summary>
        /// <value>The Information.</value>
        public bool IsArray
        {
            get
            {
                // Reads through IsArrayImpl, which IsArrayAndMaintain's getter also uses.
                return IsArrayImpl(this);
            }
            set
            {
                ArrayImpl(this, value);
            }
        }
        // InfoReq with CWhat IsArray, returning SeqBoolean[0]; a missing header or empty
        // SeqBoolean throws SystemException. Both IsArray and IsArrayAndMaintain read through
        // here, so they always report the same server value.
        internal static new bool IsArrayImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.InfoReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_InfoIn data = new ARG_InfoIn();
            data.CWhat = K_CW2.IsArray;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            int amountOfSubParm;
            K_ARGTAG tag;
            if (tn.GetARGHeader(out tag, out amountOfSubParm) == false)
                throw new System.SystemException();
            ARG_Info info = new ARG_Info();
            info.Unmarshal(tn, id.Context);
            if (info.SeqBoolean.Count == 0)
                throw new System.SystemException();
            return info.SeqBoolean[0];
        }
        // Sets IsArray under IMProperty_IsArray with IsMaintaining false; the flag is the only
        // difference from ArrayAndMaintainImpl.
        internal static new void ArrayImpl(IMProperty id, bool val)
        {
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr aArg = new ARG_ModifyByM2Attr();
            seqOh.Add(id);
            aArg.Vattr = K_VATTR.IMProperty_IsArray;
            aArg.IsMaintaining = false;
            // The bool travels in SeqBoolVal, the boolean slot of the change record.
            aArg.SeqBoolVal.Add(val);
            seqArg.Add(aArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }

        /// <summary>
        /// Gets or sets also synchronize isArray of elements triggered by this property.
        /// </summary>
        /// <value>The Information.</value>
        public bool IsArrayAndMaintain
        {
            get
            {
                // Identical read to IsArray; only writing differs between the two properties.
                return IsArrayImpl(this);
            }
            set
            {
                ArrayAndMaintainImpl(this, value);
            }
        }
        // Same change as ArrayImpl, sent under the same IMProperty_IsArray attribute, except that
        // IsMaintaining is true.
        internal static new void ArrayAndMaintainImpl(IMProperty id, bool val)
        {
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr aArg = new ARG_ModifyByM2Attr();
            seqOh.Add(id);
            aArg.Vattr = K_VATTR.IMProperty_IsArray;
            // The one line that distinguishes this setter from ArrayImpl.
            aArg.IsMaintaining = true;
            aArg.SeqBoolVal.Add(val);
            seqArg.Add(aArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }

        /// <summary>
        /// Gets TypeClassName this element.
        /// </summary>
        /// <value>The Information.</value>
        public string TypeClassName
        {
            get
            {
                // Read-only string, fetched with a fresh InfoReq on each access.
                return TypeClassNameImpl(this);
            }
        }
        // InfoReq with CWhat TypeClassName; returns SeqString[0] and throws SystemException on a
        // missing header or an empty SeqString.
        internal static new string TypeClassNameImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.InfoReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_InfoIn data = new ARG_InfoIn();
            data.CWhat = K_CW2.TypeClassName;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            int amountOfSubParm;
            K_ARGTAG tag;
            if (tn.GetARGHeader(out tag, out amountOfSubParm) == false)
                throw new System.SystemException();
            ARG_Info info = new ARG_Info();
            info.Unmarshal(tn, id.Context);
            if (info.SeqString.Count == 0)
                throw new System.SystemException();
            return info.SeqString[0];
        }

        /// <summary>
        /// Gets or sets ConcreteFirstMasterParameter this element.
        /// </summary>
        /// <value>The Information.</value>
        public string ConcreteFirstMasterParameter
        {
            get
            {
                return ConcreteFirstMasterParameterImpl(this);
            }
            set
            {
                SetConcreteFirstMasterParameterImpl(this, value);
            }
        }
        // Reads SeqString[0] for CWhat ConcreteFirstMasterParameter, with the same SystemException
        // rules as the other string getters.
        internal static new string ConcreteFirstMasterParameterImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.InfoReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_InfoIn data = new ARG_InfoIn();
            data.CWhat = K_CW2.ConcreteFirstMasterParameter;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            int amountOfSubParm;
            K_ARGTAG tag;
            if (tn.GetARGHeader(out tag, out amountOfSubParm) == false)
                throw new System.SystemException();
            ARG_Info info = new ARG_Info();
            info.Unmarshal(tn, id.Context);
            if (info.SeqString.Count == 0)
                throw new System.SystemException();
            return info.SeqString[0];
        }
        // Writes the string under IMProperty_ConcreteFirstMasterParameter through
        // ModifyByM2AttrDlg, IsMaintaining false.
        internal static new void SetConcreteFirstMasterParameterImpl(IMProperty id, string val)
        {
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr aArg = new ARG_ModifyByM2Attr();
            seqOh.Add(id);
            aArg.Vattr = K_VATTR.IMProperty_ConcreteFirstMasterParameter;
            aArg.IsMaintaining = false;
            aArg.SeqStrVal.Add(val);
            seqArg.Add(aArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }

        /// <summary>
        /// Gets or sets ConcreteSecondMasterParameter this element.
        /// </summary>
        /// <value>The Information.</value>
        public string ConcreteSecondMasterParameter
        {
            get
            {
                return ConcreteSecondMasterParameterImpl(this);
            }
            set
            {
                SetConcreteSecondMasterParameterImpl(this, value);
            }
        }
        // Second-parameter twin of ConcreteFirstMasterParameterImpl; only CWhat differs.
        internal static new string ConcreteSecondMasterParameterImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.InfoReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_InfoIn data = new ARG_InfoIn();
            data.CWhat = K_CW2.ConcreteSecondMasterParameter;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            int amountOfSubParm;
            K_ARGTAG tag;
            if (tn.GetARGHeader(out tag, out amountOfSubParm) == false)
                throw new System.SystemException();
            ARG_Info info = new ARG_Info();
            info.Unmarshal(tn, id.Context);
            if (info.SeqString.Count == 0)
                throw new System.SystemException();
            return info.SeqString[0];
        }
        // Second-parameter twin of the setter above; only the K_VATTR value differs.
        internal static new void SetConcreteSecondMasterParameterImpl(IMProperty id, string val)
        {
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr aArg = new ARG_ModifyByM2Attr();
            seqOh.Add(id);
            aArg.Vattr = K_VATTR.IMProperty_ConcreteSecondMasterParameter;
            aArg.IsMaintaining = false;
            aArg.SeqStrVal.Add(val);
            seqArg.Add(aArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }

        /// <summary>
        /// Gets IsLocal this element.
        /// </summary>
        /// <value>The Information.</value>
        public bool IsLocal
        {
            get
            {
                return IsLocalImpl(this);
            }
        }
        // InfoReq with CWhat IsLocal; returns the first SeqBoolean entry and throws
        // SystemException if there is none. No setter exists for this flag.
        internal static new bool IsLocalImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.InfoReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_InfoIn data = new ARG_InfoIn();
            data.CWhat = K_CW2.IsLocal;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            int amountOfSubParm;
            K_ARGTAG tag;
            if (tn.GetARGHeader(out tag, out amountOfSubParm) == false)
                throw new System.SystemException();
            ARG_Info info = new ARG_Info();
            info.Unmarshal(tn, id.Context);
            if (info.SeqBoolean.Count == 0)
                throw new System.SystemException();
            return info.SeqBoolean[0];
        }

        /// <summary>
        /// Gets or sets DerivedSemanticDataType this element.
        /// </summary>
        /// <value>The Information.</value>
        public IMSemanticDataType DerivedSemanticDataType
        {
            get
            {
                return DerivedSemanticDataTypeImpl(this);
            }
            set
            {
                SetDerivedSemanticDataTypeImpl(this, value);
            }
        }
        // Reads an element reference with a ViewReq instead of an InfoReq: ARG_View names the
        // target type IMSemanticDataType and VWhat DerivedSemanticDataType, and the reply is read
        // as a list of ids. Unlike the InfoReq getters no ARG header is checked, and an empty
        // reply gives null rather than an exception.
        internal static new IMSemanticDataType DerivedSemanticDataTypeImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            // ViewReq rather than InfoReq, because the answer is a list of elements, not a scalar.
            to.PutEnum(K_CMD.ViewReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_View data = new ARG_View();
            // VoclTrg is the element type the reply is read as below.
            data.VoclTrg = typeof(IMSemanticDataType);
            data.VWhat = K_VW2.DerivedSemanticDataType;
            // Cmp gets the same fixed value in every view request of this class.
            data.Cmp = 10000007;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            IMSemanticDataType ret = null;
            // GetSequenceId turns the reply into elements of the requested type within id.Context.
            List<IMSemanticDataType> _s = tn.GetSequenceId<IMSemanticDataType>(id.Context);
            // Only the first element is used; a reply of [a, b] returns a, and an empty reply
            // returns null.
            if (_s.Count > 0)
                ret = _s[0];
            return ret;
        }
        // Sets the reference through ModifyByM2AttrDlg under IMProperty_DerivedSemanticDataType. A
        // null val leaves SeqOhVal empty, so the change is sent with no element value rather than
        // a null entry.
        internal static new void SetDerivedSemanticDataTypeImpl(IMProperty id, IMSemanticDataType val)
        {
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr aArg = new ARG_ModifyByM2Attr();
            seqOh.Add(id);
            aArg.Vattr = K_VATTR.IMProperty_DerivedSemanticDataType;
            aArg.IsMaintaining = false;
            if (val != null)
            {
                aArg.SeqOhVal.Add(val);
            }
            seqArg.Add(aArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }

        /// <summary>
        /// Gets the select domestic DerivedDataTypeDefinition this element.
        /// </summary>
        /// <value>The Information.</value>
        public IMDataTypeDefinition DerivedDataTypeDefinition
        {
            get
            {
                return DerivedDataTypeDefinitionImpl(this);
            }
        }
        // Get-only ViewReq for DerivedDataTypeDefinition with target IMDataTypeDefinition; the
        // first element of the reply is returned, or null when the reply is empty.
        internal static new IMDataTypeDefinition DerivedDataTypeDefinitionImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.ViewReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_View data = new ARG_View();
            data.VoclTrg = typeof(IMDataTypeDefinition);
            data.VWhat = K_VW2.DerivedDataTypeDefinition;
            data.Cmp = 10000007;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            IMDataTypeDefinition ret = null;
            List<IMDataTypeDefinition> _s = tn.GetSequenceId<IMDataTypeDefinition>(id.Context);
            if (_s.Count > 0)
                ret = _s[0];
            return ret;
        }

        /// <summary>
        /// Gets or sets DerivedIMType this element.
        /// </summary>
        /// <value>The Information.</value>
        public ELType DerivedIMType
        {
            get
            {
                return DerivedIMTypeImpl(this);
            }
            set
            {
                SetDerivedIMTypeImpl(this, value);
            }
        }
        // ViewReq for VWhat DerivedIMType with target ELType; first element or null, like the
        // other single-reference getters.
        internal static new ELType DerivedIMTypeImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.ViewReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_View data = new ARG_View();
            data.VoclTrg = typeof(ELType);
            data.VWhat = K_VW2.DerivedIMType;
            data.Cmp = 10000007;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            ELType ret = null;
            List<ELType> _s = tn.GetSequenceId<ELType>(id.Context);
            if (_s.Count > 0)
                ret = _s[0];
            return ret;
        }
        // Writes the ELType reference under IMProperty_DerivedIMType; null sends an empty
        // SeqOhVal.
        internal static new void SetDerivedIMTypeImpl(IMProperty id, ELType val)
        {
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr aArg = new ARG_ModifyByM2Attr();
            seqOh.Add(id);
            aArg.Vattr = K_VATTR.IMProperty_DerivedIMType;
            aArg.IsMaintaining = false;
            if (val != null)
            {
                aArg.SeqOhVal.Add(val);
            }
            seqArg.Add(aArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }

        /// <summary>
        /// Gets the first valid Type Property from the actual subsetted properties.
        /// </summary>
        /// <value>The Information.</value>
        public IMProperty FirstValidTypeProperty
        {
            get
            {
                return FirstValidTypePropertyImpl(this);
            }
        }
        // ViewReq for VWhat FirstValidTypeProperty with target IMProperty; the reply may hold
        // several properties, but only the first is returned and an empty list gives null.
        internal static new IMProperty FirstValidTypePropertyImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.ViewReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_View data = new ARG_View();
            data.VoclTrg = typeof(IMProperty);
            data.VWhat = K_VW2.FirstValidTypeProperty;
            data.Cmp = 10000007;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            IMProperty ret = null;
            List<IMProperty> _s = tn.GetSequenceId<IMProperty>(id.Context);
            if (_s.Count > 0)
                ret = _s[0];
            return ret;
        }

        /// <summary>
        /// Gets the first valid Deriving Type Property from the super properties.
        /// </summary>
        /// <value>The Information.</value>
        public IMProperty FirstValidDerivingTypeProperty
        {
            get
            {
                return FirstValidDerivingTypePropertyImpl(this);
            }
        }
        // Same request shape as FirstValidTypePropertyImpl, asking for
        // FirstValidDerivingTypeProperty instead.
        internal static new IMProperty FirstValidDerivingTypePropertyImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.ViewReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_View data = new ARG_View();
            data.VoclTrg = typeof(IMProperty);
            data.VWhat = K_VW2.FirstValidDerivingTypeProperty;
            data.Cmp = 10000007;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            IMProperty ret = null;
            List<IMProperty> _s = tn.GetSequenceId<IMProperty>(id.Context);
            if (_s.Count > 0)
                ret = _s[0];
            return ret;
        }

        /// <summary>
        /// Gets OriginProperty this element.
        /// </summary>
        /// <value>The Information.</value>
        public IMProperty OriginProperty
        {
            get
            {
                return OriginPropertyImpl(this);
            }
        }
        // ViewReq for VWhat OriginProperty; first element or null.
        internal static new IMProperty OriginPropertyImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.ViewReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_View data = new ARG_View();
            data.VoclTrg = typeof(IMProperty);
            data.VWhat = K_VW2.OriginProperty;
            data.Cmp = 10000007;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            IMProperty ret = null;
            List<IMProperty> _s = tn.GetSequenceId<IMProperty>(id.Context);
            if (_s.Count > 0)
                ret = _s[0];
            return ret;
        }

        /// <summary>
        /// Gets KeyRelationship this element.
        /// </summary>
        /// <typeparam name="T">type IMKeyRelationship the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMKeyRelationship.</returns>
        public List<T> GetKeyRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMKeyRelationship
        {
            return GetKeyRelationshipImpl<T>(this, behaviourFlags);
        }
        // Lists key relationships with a ViewReq whose target type is typeof(T), so the caller's
        // type argument is sent to the server. Defaults are IsExact false and SortIt true; flags
        // then adjust them: Unsorted clears SortIt, ExactReturnType sets IsExact, SimplePattern
        // throws ArgumentOutOfRangeException, and any other flag is ignored. Example: (Unsorted,
        // ExactReturnType) sends SortIt false and IsExact true.
        internal static new List<T> GetKeyRelationshipImpl<T>(IMProperty id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMKeyRelationship
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.ViewReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_View data = new ARG_View();
            data.VoclTrg = typeof(T);
            data.VWhat = K_VW2.KeyRelationship;
            data.IsExact = false;
            data.SortIt = true;
            data.Cmp = 10000007;
            // Flags are checked one by one and all before the send, so a SimplePattern anywhere in
            // the list throws before any request goes out.
            foreach (K_CONTROL_OPTION item in behaviourFlags)
            {
                if (item == K_CONTROL_OPTION.Unsorted)
                    data.SortIt = false;
                if (item == K_CONTROL_OPTION.ExactReturnType)
                    data.IsExact = true;
                // InoNls.Msg builds the message from Nls.SrvMsgFeatureNotSupported and the
                // offending flag.
                if (item == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
            }
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)con.SendAndReceive(to);
            // The reply list is returned as read, possibly empty.
            return tn.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Gets UniqueKey this element.
        /// </summary>
        /// <typeparam name="T">type IMUniqueKey the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMUniqueKey.</returns>
        public List<T> GetUniqueKey<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMUniqueKey
        {
            return GetUniqueKeyImpl<T>(this, behaviourFlags);
        }
        // Same flag handling and defaults as GetKeyRelationshipImpl, asking for VWhat UniqueKey
        // with target T.
        internal static new List<T> GetUniqueKeyImpl<T>(IMProperty id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMUniqueKey
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.ViewReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_View data = new ARG_View();
            data.VoclTrg = typeof(T);
            data.VWhat = K_VW2.UniqueKey;
            data.IsExact = false;
            data.SortIt = true;
            data.Cmp = 10000007;
            foreach (K_CONTROL_OPTION item in behaviourFlags)
            {
                if (item == K_CONTROL_OPTION.Unsorted)
                    data.SortIt = false;
                if (item == K_CONTROL_OPTION.ExactReturnType)
                    data.IsExact = true;
                if (item == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
            }
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)con.SendAndReceive(to);
            return tn.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Gets UniquekeyProperty this element.
        /// </summary>
        /// <typeparam name="T">type IMProperty the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMProperty.</returns>
        public List<T> GetUniqueKeyProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMProperty
        {
            return GetUniqueKeyPropertyImpl<T>(this, behaviourFlags);
        }
        // Lists unique-key properties of type T. This list starts unsorted (SortIt false), and
        // Unsorted is refused along with SimplePattern, so ExactReturnType is the only accepted
        // flag; it sets IsExact. Example: (ExactReturnType) sends IsExact true, SortIt false;
        // (Unsorted) throws ArgumentOutOfRangeException.
        internal static new List<T> GetUniqueKeyPropertyImpl<T>(IMProperty id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMProperty
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.ViewReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_View data = new ARG_View();
            data.VoclTrg = typeof(T);
            data.VWhat = K_VW2.UniqueKeyProperty;
            data.IsExact = false;
            data.SortIt = false;
            data.Cmp = 10000007;
            foreach (K_CONTROL_OPTION item in behaviourFlags)
            {
                if (item == K_CONTROL_OPTION.ExactReturnType)
                    data.IsExact = true;
                // Unsorted throws here, unlike in GetKeyRelationshipImpl where it clears SortIt.
                if (item == K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
                if (item == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
            }
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)con.SendAndReceive(to);
            return tn.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Gets UniqueKeyPropertyOrigin this element.
        /// </summary>
        /// <typeparam name="T">type IMProperty the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMProperty.</returns>
        public List<T> GetUniqueKeyPropertyOrigin<T>(params K_CONTROL_OPTION[] behaviourFlags) 
            where T : IMProperty
        {
            return GetUniqueKeyPropertyOriginImpl<T>(this, behaviourFlags);
        }
        // Same flag rules as GetUniqueKeyPropertyImpl, asking for VWhat UniqueKeyPropertyOrigin.
        internal static new List<T> GetUniqueKeyPropertyOriginImpl<T>(IMProperty id, params K_CONTROL_OPTION[] behaviourFlags) 
            where T : IMProperty
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.ViewReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_View data = new ARG_View();
            data.VoclTrg = typeof(T);
            data.VWhat = K_VW2.UniqueKeyPropertyOrigin;
            data.IsExact = false;
            data.SortIt = false;
            data.Cmp = 10000007;
            foreach (K_CONTROL_OPTION item in behaviourFlags)
            {
                if (item == K_CONTROL_OPTION.ExactReturnType)
                    data.IsExact = true;
                if (item == K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
                if (item == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
            }
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)con.SendAndReceive(to);
            return tn.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Gets or sets DerivedTypingTSOrDTType this element.
        /// </summary>
        /// <value>The Information.</value>
        public ADClientAble DerivedTypingTSOrDTType
        {
            get
            {
                return DerivedTypingTSOrDTTypeImpl(this);
            }
            set
            {
                SetDerivedTypingTSOrDTTypeImpl(this, value);
            }
        }
        // ViewReq for DerivedTypingTSOrDTType with target ADClientAble; first element of the reply
        // or null.
        internal static new ADClientAble DerivedTypingTSOrDTTypeImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.ViewReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_View data = new ARG_View();
            data.VoclTrg = typeof(ADClientAble);
            data.VWhat = K_VW2.DerivedTypingTSOrDTType;
            data.Cmp = 10000007;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            ADClientAble ret = null;
            List<ADClientAble> _s = tn.GetSequenceId<ADClientAble>(id.Context);
            if (_s.Count > 0)
                ret = _s[0];
            return ret;
        }
        // Writes the reference under IMProperty_DerivedTypingTSOrDTType. A non-null val is cast to
        // ELElement, so an ADClientAble that is not an ELElement throws InvalidCastException
        // before any request is made; null skips the cast and sends no element value.
        internal static new void SetDerivedTypingTSOrDTTypeImpl(IMProperty id, ADClientAble val)
        {
            List<ELElement> seqOh = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr aArg = new ARG_ModifyByM2Attr();
            seqOh.Add(id);
            aArg.Vattr = K_VATTR.IMProperty_DerivedTypingTSOrDTType;
            aArg.IsMaintaining = false;
            if (val != null)
            {
                aArg.SeqOhVal.Add((ELElement)val);
            }
            seqArg.Add(aArg);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOh, seqArg);
        }

        public void Merge(IList<IMStructuralFeature> seq)
        {
            MergeImpl(this, seq);
        }
        // Sends a MergeCmd action telegram (ACN) addressed to IMProperty rather than ELElement.
        // After class and command come the context's CommandSequenceId and CommandSequenceName,
        // then login id and element id, then an ARG_IMStructuralFeatureMerge holding the features
        // in seq. The reply telegram is not read.
        internal static new void MergeImpl(IMProperty id, IList<IMStructuralFeature> seq)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ACN, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.IMProperty);
            to.PutEnum(K_CMD.MergeCmd);
            // Command sequence id and name are written before the ids in every ACN telegram of
            // this class; the ARG read requests do not carry them.
            to.PutTString(id.Context.CommandSequenceId);
            to.PutTString(id.Context.CommandSequenceName);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_IMStructuralFeatureMerge data = new ARG_IMStructuralFeatureMerge();
            // A null seq sends an empty Seq instead of failing.
            if (seq != null)
            {
                data.Seq.AddRange(seq);
            }
            to.PutARGHeader(data);
            data.Marshal(to);
            // The reply returned by SendAndReceive is discarded.
            cn.SendAndReceive(to);
        }

        public void SetDataTypeByString(string item)
        {
            SetDataTypeByStringImpl(this, item);
        }
        // SetDataTypeByStringCmd carries its argument as a plain TString after the ids, with no
        // ARG header or body.
        internal static new void SetDataTypeByStringImpl(IMProperty id, string item)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ACN, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.IMProperty);
            to.PutEnum(K_CMD.SetDataTypeByStringCmd);
            to.PutTString(id.Context.CommandSequenceId);
            to.PutTString(id.Context.CommandSequenceName);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            // item is written as given; a null or empty string is not checked here.
            to.PutTString(item);
            cn.SendAndReceive(to);
        }

        public void SetDataTypeDefinitionByString(string item)
        {
            SetDataTypeDefinitionByStringImpl(this, item);
        }
        // Same telegram as SetDataTypeByStringImpl, with SetDataTypeDefinitionByStringCmd as the
        // command.
        internal static new void SetDataTypeDefinitionByStringImpl(IMProperty id, string item)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ACN, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.IMProperty);
            to.PutEnum(K_CMD.SetDataTypeDefinitionByStringCmd);
            to.PutTString(id.Context.CommandSequenceId);
            to.PutTString(id.Context.CommandSequenceName);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            to.PutTString(item);
            cn.SendAndReceive(to);
        }

        public void SetNull(bool setNull)
        {
            SetNullImpl(this, setNull);
        }
        // Sends SetNullCmd with the flag wrapped in ARG_SetNull, written header first and body
        // second like the other ARG payloads; the reply is not read.
        internal static new void SetNullImpl(IMProperty id, bool setNull)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ACN, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.IMProperty);
            to.PutEnum(K_CMD.SetNullCmd);
            to.PutTString(id.Context.CommandSequenceId);
            to.PutTString(id.Context.CommandSequenceName);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_SetNull data = new ARG_SetNull();
            data.SetNull = setNull;
            to.PutARGHeader(data);
            data.Marshal(to);
            cn.SendAndReceive(to);
        }

        public List<IMProperty> Split()
        {
            return SplitImpl(this);
        }
        // SplitCmd has no payload beyond the command sequence and the ids; the reply is read as
        // the list of IMProperty elements returned, possibly empty.
        internal static new List<IMProperty> SplitImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ACN, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.IMProperty);
            to.PutEnum(K_CMD.SplitCmd);
            to.PutTString(id.Context.CommandSequenceId);
            to.PutTString(id.Context.CommandSequenceName);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            return tn.GetSequenceId<IMProperty>(id.Context);
        }

        public void TypeMapping()
        {
            TypeMappingImpl(this);
        }
        // Sends TypeMappingCmd with only the command sequence and ids; nothing is read from the
        // reply.
        internal static new void TypeMappingImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ACN, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.IMProperty);
            to.PutEnum(K_CMD.TypeMappingCmd);
            to.PutTString(id.Context.CommandSequenceId);
            to.PutTString(id.Context.CommandSequenceName);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            cn.SendAndReceive(to);
        }

        /// <summary>
        /// Gets OwnedTypeDefinition this element.
        /// </summary>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of IMDataTypeDefinition.</returns>
        public List<IMDataTypeDefinition> GetOwnedTypeDefinition(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedTypeDefinitionImpl(this, behaviourFlags);
        }
        // The target type is fixed to IMDataTypeDefinition instead of a type argument. Sorting is
        // on by default and only Unsorted is honoured; ExactReturnType and SimplePattern both
        // throw ArgumentOutOfRangeException before sending.
        internal static new List<IMDataTypeDefinition> GetOwnedTypeDefinitionImpl(IMProperty id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.ViewReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_View data = new ARG_View();
            data.VoclTrg = typeof(IMDataTypeDefinition);
            data.VWhat = K_VW2.OwnedTypeDefinition;
            data.IsExact = false;
            data.SortIt = true;
            data.Cmp = 10000007;
            foreach (K_CONTROL_OPTION item in behaviourFlags)
            {
                if (item == K_CONTROL_OPTION.Unsorted)
                    data.SortIt = false;
                if (item == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
                if (item == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, item));
            }
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)con.SendAndReceive(to);
            return tn.GetSequenceId<IMDataTypeDefinition>(id.Context);
        }

        /// <summary>
        /// Gets TypingDataType this element.
        /// </summary>
        /// <value>The Information.</value>
        public IMDataType TypingDataType
        {
            get
            {
                return TypingDataTypeImpl(this);
            }
        }
        // ViewReq for VWhat TypingDataType with target IMDataType; first element or null.
        internal static new IMDataType TypingDataTypeImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.ViewReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_View data = new ARG_View();
            data.VoclTrg = typeof(IMDataType);
            data.VWhat = K_VW2.TypingDataType;
            data.Cmp = 10000007;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            IMDataType ret = null;
            List<IMDataType> _s = tn.GetSequenceId<IMDataType>(id.Context);
            if (_s.Count > 0)
                ret = _s[0];
            return ret;
        }

        /// <summary>
        /// Gets TypingDataTypeDefinition this element.
        /// </summary>
        /// <value>The Information.</value>
        public IMDataTypeDefinition TypingDataTypeDefinition
        {
            get
            {
                return TypingDataTypeDefinitionImpl(this);
            }
        }
        // ViewReq for VWhat TypingDataTypeDefinition with target IMDataTypeDefinition; first
        // element or null.
        internal static new IMDataTypeDefinition TypingDataTypeDefinitionImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.ViewReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_View data = new ARG_View();
            data.VoclTrg = typeof(IMDataTypeDefinition);
            data.VWhat = K_VW2.TypingDataTypeDefinition;
            data.Cmp = 10000007;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            IMDataTypeDefinition ret = null;
            List<IMDataTypeDefinition> _s = tn.GetSequenceId<IMDataTypeDefinition>(id.Context);
            if (_s.Count > 0)
                ret = _s[0];
            return ret;
        }

        /// <summary>
        /// Gets TypingSemanticDataType this element.
        /// </summary>
        /// <value>The Information.</value>
        public IMSemanticDataType TypingSemanticDataType
        {
            get
            {
                return TypingSemanticDataTypeImpl(this);
            }
        }
        // ViewReq for VWhat TypingSemanticDataType with target IMSemanticDataType; first element
        // of the reply, or null when it is empty.
        internal static new IMSemanticDataType TypingSemanticDataTypeImpl(IMProperty id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram to = new SrvMemTelegram(SrvDataTelegram.DataTelType.ARG, SrvDataTelegram.DataTelTab.Tbl_Def);
            to.PutEnum(K_VOCL.ELElement);
            to.PutEnum(K_CMD.ViewReq);
            ADLogin ohu = null;
            if (id.Context.Login != null)
            {
                ohu = id.Context.Login.AsExcellence.LoginId;
            }
            to.PutId(ohu);
            to.PutId(id);
            ARG_View data = new ARG_View();
            data.VoclTrg = typeof(IMSemanticDataType);
            data.VWhat = K_VW2.TypingSemanticDataType;
            data.Cmp = 10000007;
            to.PutARGHeader(data);
            data.Marshal(to);
            SrvMemTelegram tn = (SrvMemTelegram)cn.SendAndReceive(to);
            IMSemanticDataType ret = null;
            List<IMSemanticDataType> _s = tn.GetSequenceId<IMSemanticDataType>(id.Context);
            if (_s.Count > 0)
                ret = _s[0];
            return ret;
        }
    }
}
