/*
 * Implements the IMIndex surface for one server-side element, identified by its SrvId base. A few
 * index-specific members talk to the server directly, and the much larger remainder forwards to
 * shared static helper classes, passing this as the element. The direct getters follow one
 * sequence. They build an InfoReq telegram holding the login id, this element's id and an
 * ARG_InfoIn that names the wanted value, send it over Context.Connection, and return the first
 * entry of the decoded ARG_Info. The direct setters wrap one value in an ARG_ModifyByM2Attr for
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The list queries send a ViewReq whose sorting and
 * exactness come from behaviourFlags. Nothing is cached in this class.
 */
#region

using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

#endregion

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares no fields of its own: identity lives in the SrvId base, and the connection and
    /// login are reached through the element's Context. The static *Impl methods below take an
    /// IMIndex parameter instead of using this, so a caller can pass any IMIndex, not only an
    /// IMIndexImpl.
    /// </summary>
    internal class IMIndexImpl :
        SrvId,
        IMIndex
    {
        #region Properties

        /// <summary>
        /// Both accessors go to the server on every use, so reading twice costs two round trips. A
        /// set changes nothing locally, and a later read returns whatever the server then reports.
        /// </summary>
        public bool IsUnique { get { return IsUniqueImpl(this); } set { UniqueImpl(this, value); } }

        /// <summary>
        /// Asks the server for the IsUnique flag of id and returns the first boolean in the reply.
        /// The request layout is shared with the other Info getters below: item telegram on the
        /// meta table, element vocabulary, InfoReq, login id, element id, ARG header, then the
        /// argument body. Those getters change only the CWhat value and, for FeatureNames, which
        /// reply sequence is read.
        /// </summary>
        internal static bool IsUniqueImpl(IMIndex id)
        {
            // The connection is taken from the element's own context, so the request goes over the
            // session through which this element was obtained.
            SrvConnection cntMain = id.Context.Connection;
            // Info requests and the View requests further down both use this telegram type and
            // table pair; only the command and the argument object differ between them.
            SrvMemTelegram tlgSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.EItemTel, SrvDataTelegram.DataTelTab.EItemMetaTable);
            // Vocabulary and command are written first. InfoReq is used for the scalar reads in
            // this file, while the list methods below send ViewReq.
            tlgSend.PutEnum(K_VOCL.ELElement);
            tlgSend.PutEnum(K_CMD.InfoReq);
            // With no login on the context the id stays null. PutId is still called with that null
            // instead of being skipped, so the sequence of writes is the same with or without a
            // login.
            ADLogin lIdCln = null;
            if (id.Context.Login != null)
            {
                lIdCln = id.Context.Login.AsExcellence.LoginId;
            }
            tlgSend.PutId<ADLogin>(lIdCln);
            // The element being asked about; when reached through the IsUnique property this is
            // the instance itself.
            tlgSend.PutId<IMIndex>(id); // this
            // CWhat selects the value the server should report. The header is put before Marshal
            // writes the argument body, which matches the reply side below, where GetARGHeader is
            // read before Unmarshal.
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.IsUnique;
            tlgSend.PutARGHeader(argIn);
            argIn.Marshal(tlgSend);
            // Sends the request and waits for the reply. The cast means a reply of any other
            // telegram type fails with InvalidCastException instead of being handled here.
            SrvMemTelegram tlgRcv = (SrvMemTelegram)(cntMain.SendAndReceive(tlgSend));
            int nArgLen;
            K_ARGTAG kArgTag;
            // A reply whose ARG header cannot be read counts as failure and is raised as a bare
            // SystemException with no message, so the caller gets no detail about the cause.
            if (tlgRcv.GetARGHeader(out kArgTag, out nArgLen) != true)
            {
                throw new SystemException();
            }
            // The reply body is decoded into a fresh ARG_Info, using the same context that sent
            // the request.
            ARG_Info argRet = new ARG_Info();
            argRet.Unmarshal(tlgRcv, id.Context);
            // An empty boolean sequence is raised as SystemException instead of being defaulted to
            // false, so a caller never receives a value the server did not send.
            if (argRet.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            // Only the first boolean is used; any further entries in the reply are ignored.
            return argRet.SeqBoolean[0];
        }

        /// <summary>
        /// Writes IsUnique through the shared attribute-modification helper instead of building a
        /// telegram here. It sends one element, one modification record and one value.
        /// </summary>
        internal static void UniqueImpl(IMIndex id, bool val)
        {
            // ModifyByM2AttrDlg receives a list of elements and a list of modification records;
            // each list here holds a single entry, so the call targets just this index.
            List<ELElement> lstOhObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> lstArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argModAttr = new ARG_ModifyByM2Attr();
            lstOhObj.Add(id);
            // Vattr selects the attribute and SeqBoolVal carries the new value. For example,
            // IsUnique = true produces Vattr IMIndex_IsUnique, IsMaintaining false and SeqBoolVal
            // [true], applied to the element list [this].
            argModAttr.Vattr = K_VATTR.IMIndex_IsUnique;
            argModAttr.IsMaintaining = false;
            argModAttr.SeqBoolVal.Add(val);
            lstArg.Add(argModAttr);
            // There is no try/catch, so any exception from the helper reaches the caller of the
            // property setter unchanged.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lstOhObj, lstArg);
        }

        /// <summary>
        /// Sorted flag, with the same per-access round trip as IsUnique.
        /// </summary>
        public bool IsSorted { get { return IsSortedImpl(this); } set { SortedImpl(this, value); } }

        /// <summary>
        /// Identical to IsUniqueImpl except that CWhat requests K_CW2.IsSorted. A missing header or
        /// an empty boolean sequence again ends in SystemException.
        /// </summary>
        internal static bool IsSortedImpl(IMIndex id)
        {
            SrvConnection cntMain = id.Context.Connection;
            SrvMemTelegram tlgSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.EItemTel, SrvDataTelegram.DataTelTab.EItemMetaTable);
            tlgSend.PutEnum(K_VOCL.ELElement);
            tlgSend.PutEnum(K_CMD.InfoReq);
            ADLogin lIdCln = null;
            if (id.Context.Login != null)
            {
                lIdCln = id.Context.Login.AsExcellence.LoginId;
            }
            tlgSend.PutId<ADLogin>(lIdCln);
            tlgSend.PutId<IMIndex>(id); // this
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.IsSorted;
            tlgSend.PutARGHeader(argIn);
            argIn.Marshal(tlgSend);
            SrvMemTelegram tlgRcv = (SrvMemTelegram)(cntMain.SendAndReceive(tlgSend));
            int nArgLen;
            K_ARGTAG kArgTag;
            if (tlgRcv.GetARGHeader(out kArgTag, out nArgLen) != true)
            {
                throw new SystemException();
            }
            ARG_Info argRet = new ARG_Info();
            argRet.Unmarshal(tlgRcv, id.Context);
            if (argRet.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            return argRet.SeqBoolean[0];
        }

        /// <summary>
        /// Mirror of UniqueImpl. It sets Vattr to IMIndex_IsSorted and places the value in
        /// SeqBoolVal as a one-element list.
        /// </summary>
        internal static void SortedImpl(IMIndex id, bool val)
        {
            List<ELElement> lstOhObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> lstArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argModAttr = new ARG_ModifyByM2Attr();
            lstOhObj.Add(id);
            argModAttr.Vattr = K_VATTR.IMIndex_IsSorted;
            argModAttr.IsMaintaining = false;
            argModAttr.SeqBoolVal.Add(val);
            lstArg.Add(argModAttr);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lstOhObj, lstArg);
        }

        /// <summary>
        /// Partitioning flag, read and written in the same way as IsUnique.
        /// </summary>
        public bool IsPartitioning { get { return IsPartitioningImpl(this); } set { PartitioningImpl(this, value); } }

        /// <summary>
        /// Differs from IsUniqueImpl only in CWhat = K_CW2.IsPartitioning; the first returned
        /// boolean is the result.
        /// </summary>
        internal static bool IsPartitioningImpl(IMIndex id)
        {
            SrvConnection cntMain = id.Context.Connection;
            SrvMemTelegram tlgSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.EItemTel, SrvDataTelegram.DataTelTab.EItemMetaTable);
            tlgSend.PutEnum(K_VOCL.ELElement);
            tlgSend.PutEnum(K_CMD.InfoReq);
            ADLogin lIdCln = null;
            if (id.Context.Login != null)
            {
                lIdCln = id.Context.Login.AsExcellence.LoginId;
            }
            tlgSend.PutId<ADLogin>(lIdCln);
            tlgSend.PutId<IMIndex>(id); // this
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.IsPartitioning;
            tlgSend.PutARGHeader(argIn);
            argIn.Marshal(tlgSend);
            SrvMemTelegram tlgRcv = (SrvMemTelegram)(cntMain.SendAndReceive(tlgSend));
            int nArgLen;
            K_ARGTAG kArgTag;
            if (tlgRcv.GetARGHeader(out kArgTag, out nArgLen) != true)
            {
                throw new SystemException();
            }
            ARG_Info argRet = new ARG_Info();
            argRet.Unmarshal(tlgRcv, id.Context);
            if (argRet.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            return argRet.SeqBoolean[0];
        }

        /// <summary>
        /// Mirror of UniqueImpl targeting Vattr IMIndex_IsPartitioning with IsMaintaining false.
        /// </summary>
        internal static void PartitioningImpl(IMIndex id, bool val)
        {
            List<ELElement> lstOhObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> lstArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argModAttr = new ARG_ModifyByM2Attr();
            lstOhObj.Add(id);
            argModAttr.Vattr = K_VATTR.IMIndex_IsPartitioning;
            argModAttr.IsMaintaining = false;
            argModAttr.SeqBoolVal.Add(val);
            lstArg.Add(argModAttr);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lstOhObj, lstArg);
        }

        /// <summary>
        /// Read-only: this class defines no setter or modification helper for this value, so it can
        /// only be queried.
        /// </summary>
        public bool HasNullProperty { get { return HasNullPropertyImpl(this); } }

        /// <summary>
        /// Same Info request shape as IsUniqueImpl, with CWhat = K_CW2.HasNullProperty and the
        /// first boolean of the reply returned.
        /// </summary>
        internal static bool HasNullPropertyImpl(IMIndex id)
        {
            SrvConnection cntMain = id.Context.Connection;
            SrvMemTelegram tlgSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.EItemTel, SrvDataTelegram.DataTelTab.EItemMetaTable);
            tlgSend.PutEnum(K_VOCL.ELElement);
            tlgSend.PutEnum(K_CMD.InfoReq);
            ADLogin lIdCln = null;
            if (id.Context.Login != null)
            {
                lIdCln = id.Context.Login.AsExcellence.LoginId;
            }
            tlgSend.PutId<ADLogin>(lIdCln);
            tlgSend.PutId<IMIndex>(id); // this
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.HasNullProperty;
            tlgSend.PutARGHeader(argIn);
            argIn.Marshal(tlgSend);
            SrvMemTelegram tlgRcv = (SrvMemTelegram)(cntMain.SendAndReceive(tlgSend));
            int nArgLen;
            K_ARGTAG kArgTag;
            if (tlgRcv.GetARGHeader(out kArgTag, out nArgLen) != true)
            {
                throw new SystemException();
            }
            ARG_Info argRet = new ARG_Info();
            argRet.Unmarshal(tlgRcv, id.Context);
            if (argRet.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            return argRet.SeqBoolean[0];
        }

        /// <summary>
        /// A string-valued attribute. The getter reads SeqString instead of SeqBoolean, and the
        /// setter sends the value in SeqStrVal instead of SeqBoolVal.
        /// </summary>
        public string FeatureNames { get { return FeatureNamesImpl(this); } set { SetFeatureNamesImpl(this, value); } }

        /// <summary>
        /// Follows the Info sequence above with CWhat = K_CW2.FeatureNames, but takes its result
        /// from the string sequence of the reply.
        /// </summary>
        internal static string FeatureNamesImpl(IMIndex id)
        {
            SrvConnection cntMain = id.Context.Connection;
            SrvMemTelegram tlgSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.EItemTel, SrvDataTelegram.DataTelTab.EItemMetaTable);
            tlgSend.PutEnum(K_VOCL.ELElement);
            tlgSend.PutEnum(K_CMD.InfoReq);
            ADLogin lIdCln = null;
            if (id.Context.Login != null)
            {
                lIdCln = id.Context.Login.AsExcellence.LoginId;
            }
            tlgSend.PutId<ADLogin>(lIdCln);
            tlgSend.PutId<IMIndex>(id); // this
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.FeatureNames;
            tlgSend.PutARGHeader(argIn);
            argIn.Marshal(tlgSend);
            SrvMemTelegram tlgRcv = (SrvMemTelegram)(cntMain.SendAndReceive(tlgSend));
            int nArgLen;
            K_ARGTAG kArgTag;
            if (tlgRcv.GetARGHeader(out kArgTag, out nArgLen) != true)
            {
                throw new SystemException();
            }
            ARG_Info argRet = new ARG_Info();
            argRet.Unmarshal(tlgRcv, id.Context);
            // Only the string sequence is checked, so an empty SeqString throws SystemException
            // even if the reply carried booleans.
            if (argRet.SeqString.Count == 0)
            {
                throw new SystemException();
            }
            return argRet.SeqString[0];
        }

        /// <summary>
        /// Sends the string through ModifyByM2AttrDlg under Vattr IMIndex_FeatureNames. A null val
        /// is added to SeqStrVal as given, with no check here.
        /// </summary>
        internal static void SetFeatureNamesImpl(IMIndex id, string val)
        {
            List<ELElement> lstOhObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> lstArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr argModAttr = new ARG_ModifyByM2Attr();
            lstOhObj.Add(id);
            argModAttr.Vattr = K_VATTR.IMIndex_FeatureNames;
            argModAttr.IsMaintaining = false;
            argModAttr.SeqStrVal.Add(val);
            lstArg.Add(argModAttr);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lstOhObj, lstArg);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the properties that could be added to this index. T picks the element type
        /// requested and must derive from IMProperty.
        /// </summary>
        public List<T> GetAddableProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMProperty
        {
            return GetAddablePropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Builds a ViewReq for K_VW2.AddableProperty and returns the reply decoded as
        /// List&lt;T&gt;. Before flags are read, IsExact is false and SortIt is true, and the flags
        /// are then applied in order. For example, (Unsorted) gives SortIt false; (ExactReturnType,
        /// Unsorted) gives IsExact true and SortIt false; repeating a flag changes nothing. An
        /// explicit null array makes the foreach throw NullReferenceException.
        /// </summary>
        internal static List<T> GetAddablePropertyImpl<T>(IMIndex id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMProperty
        {
            SrvConnection cntMain = id.Context.Connection;
            SrvMemTelegram tlgSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.EItemTel, SrvDataTelegram.DataTelTab.EItemMetaTable);
            tlgSend.PutEnum(K_VOCL.ELElement);
            // ViewReq instead of InfoReq: the reply is decoded as a sequence of ids and not as an
            // ARG_Info.
            tlgSend.PutEnum(K_CMD.ViewReq);
            ADLogin lIdCln = null;
            if (id.Context.Login != null)
            {
                lIdCln = id.Context.Login.AsExcellence.LoginId;
            }
            tlgSend.PutId<ADLogin>(lIdCln);
            tlgSend.PutId<IMIndex>(id); // this
            ARG_View argView = new ARG_View();
            // VoclTrg carries typeof(T), so the requested element class follows the generic
            // argument. IsExact becomes true only through ExactReturnType, and SortIt becomes
            // false only through Unsorted.
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.AddableProperty;
            argView.IsExact = false;
            argView.SortIt = true;
            // Cmp is set to this same fixed value in every view request in this file, and no
            // behaviour flag changes it.
            argView.Cmp = 10000007;
            // Flags other than the three tested here are accepted and have no effect on the
            // request.
            foreach (K_CONTROL_OPTION ctrOpt in behaviourFlags)
            {
                if (ctrOpt == K_CONTROL_OPTION.Unsorted)
                {
                    argView.SortIt = false;
                }
                if (ctrOpt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                // SimplePattern is rejected with ArgumentOutOfRangeException on behaviourFlags,
                // carrying a localized message that names the option. The throw comes before
                // anything is sent, so flags already applied earlier in the loop have no effect.
                if (ctrOpt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, ctrOpt));
                }
            }
            // As with the Info requests, the ARG header is put before the marshalled view body.
            tlgSend.PutARGHeader(argView);
            argView.Marshal(tlgSend);
            // GetSequenceId<T> decodes the reply into ids of type T using the element's context.
            // The cast fails with InvalidCastException if a different telegram type comes back.
            return ((SrvMemTelegram)(cntMain.SendAndReceive(tlgSend))).GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Returns the properties already covered by this index, restricted to type T.
        /// </summary>
        public List<T> GetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMProperty
        {
            return GetPropertyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same ViewReq construction and flag handling as GetAddablePropertyImpl; only VWhat
        /// differs, here K_VW2.Property.
        /// </summary>
        internal static List<T> GetPropertyImpl<T>(IMIndex id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMProperty
        {
            SrvConnection cntMain = id.Context.Connection;
            SrvMemTelegram tlgSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.EItemTel, SrvDataTelegram.DataTelTab.EItemMetaTable);
            tlgSend.PutEnum(K_VOCL.ELElement);
            tlgSend.PutEnum(K_CMD.ViewReq);
            ADLogin lIdCln = null;
            if (id.Context.Login != null)
            {
                lIdCln = id.Context.Login.AsExcellence.LoginId;
            }
            tlgSend.PutId<ADLogin>(lIdCln);
            tlgSend.PutId<IMIndex>(id); // this
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.Property;
            argView.IsExact = false;
            argView.SortIt = true;
            argView.Cmp = 10000007;
            foreach (K_CONTROL_OPTION ctrOpt in behaviourFlags)
            {
                if (ctrOpt == K_CONTROL_OPTION.Unsorted)
                {
                    argView.SortIt = false;
                }
                if (ctrOpt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                if (ctrOpt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, ctrOpt));
                }
            }
            tlgSend.PutARGHeader(argView);
            argView.Marshal(tlgSend);
            return ((SrvMemTelegram)(cntMain.SendAndReceive(tlgSend))).GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Returns indexed features owned by this index through the
        /// K_VW2.OwnedIndexedFeatureRegular view; T must derive from IMIndexedFeature.
        /// </summary>
        public List<T> GetOwnedIndexedFeatureRegular<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMIndexedFeature
        {
            return GetOwnedIndexedFeatureRegularImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same request as GetAddablePropertyImpl apart from VWhat =
        /// K_VW2.OwnedIndexedFeatureRegular and the IMIndexedFeature bound on T.
        /// </summary>
        internal static List<T> GetOwnedIndexedFeatureRegularImpl<T>(IMIndex id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMIndexedFeature
        {
            SrvConnection cntMain = id.Context.Connection;
            SrvMemTelegram tlgSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.EItemTel, SrvDataTelegram.DataTelTab.EItemMetaTable);
            tlgSend.PutEnum(K_VOCL.ELElement);
            tlgSend.PutEnum(K_CMD.ViewReq);
            ADLogin lIdCln = null;
            if (id.Context.Login != null)
            {
                lIdCln = id.Context.Login.AsExcellence.LoginId;
            }
            tlgSend.PutId<ADLogin>(lIdCln);
            tlgSend.PutId<IMIndex>(id); // this
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.OwnedIndexedFeatureRegular;
            argView.IsExact = false;
            argView.SortIt = true;
            argView.Cmp = 10000007;
            foreach (K_CONTROL_OPTION ctrOpt in behaviourFlags)
            {
                if (ctrOpt == K_CONTROL_OPTION.Unsorted)
                {
                    argView.SortIt = false;
                }
                if (ctrOpt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                if (ctrOpt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, ctrOpt));
                }
            }
            tlgSend.PutARGHeader(argView);
            argView.Marshal(tlgSend);
            return ((SrvMemTelegram)(cntMain.SendAndReceive(tlgSend))).GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Companion view selected by K_VW2.OwnedIndexedFeatureIncluded, with the same
        /// IMIndexedFeature bound on T.
        /// </summary>
        public List<T> GetOwnedIndexedFeatureIncluded<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMIndexedFeature
        {
            return GetOwnedIndexedFeatureIncludedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Built like the Regular variant except for VWhat. SimplePattern is refused here as well,
        /// before any telegram is sent.
        /// </summary>
        internal static List<T> GetOwnedIndexedFeatureIncludedImpl<T>(IMIndex id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMIndexedFeature
        {
            SrvConnection cntMain = id.Context.Connection;
            SrvMemTelegram tlgSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.EItemTel, SrvDataTelegram.DataTelTab.EItemMetaTable);
            tlgSend.PutEnum(K_VOCL.ELElement);
            tlgSend.PutEnum(K_CMD.ViewReq);
            ADLogin lIdCln = null;
            if (id.Context.Login != null)
            {
                lIdCln = id.Context.Login.AsExcellence.LoginId;
            }
            tlgSend.PutId<ADLogin>(lIdCln);
            tlgSend.PutId<IMIndex>(id); // this
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.OwnedIndexedFeatureIncluded;
            argView.IsExact = false;
            argView.SortIt = true;
            argView.Cmp = 10000007;
            foreach (K_CONTROL_OPTION ctrOpt in behaviourFlags)
            {
                if (ctrOpt == K_CONTROL_OPTION.Unsorted)
                {
                    argView.SortIt = false;
                }
                if (ctrOpt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                if (ctrOpt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, ctrOpt));
                }
            }
            tlgSend.PutARGHeader(argView);
            argView.Marshal(tlgSend);
            return ((SrvMemTelegram)(cntMain.SendAndReceive(tlgSend))).GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Owned-feature view without the Regular or Included qualifier, K_VW2.OwnedIndexedFeature.
        /// </summary>
        public List<T> GetOwnedIndexedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMIndexedFeature
        {
            return GetOwnedIndexedFeatureImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same ViewReq path: the request is sorted and non-exact unless Unsorted or
        /// ExactReturnType is passed.
        /// </summary>
        internal static List<T> GetOwnedIndexedFeatureImpl<T>(IMIndex id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : IMIndexedFeature
        {
            SrvConnection cntMain = id.Context.Connection;
            SrvMemTelegram tlgSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.EItemTel, SrvDataTelegram.DataTelTab.EItemMetaTable);
            tlgSend.PutEnum(K_VOCL.ELElement);
            tlgSend.PutEnum(K_CMD.ViewReq);
            ADLogin lIdCln = null;
            if (id.Context.Login != null)
            {
                lIdCln = id.Context.Login.AsExcellence.LoginId;
            }
            tlgSend.PutId<ADLogin>(lIdCln);
            tlgSend.PutId<IMIndex>(id); // this
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof(T);
            argView.VWhat = K_VW2.OwnedIndexedFeature;
            argView.IsExact = false;
            argView.SortIt = true;
            argView.Cmp = 10000007;
            foreach (K_CONTROL_OPTION ctrOpt in behaviourFlags)
            {
                if (ctrOpt == K_CONTROL_OPTION.Unsorted)
                {
                    argView.SortIt = false;
                }
                if (ctrOpt == K_CONTROL_OPTION.ExactReturnType)
                {
                    argView.IsExact = true;
                }
                if (ctrOpt == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, ctrOpt));
                }
            }
            tlgSend.PutARGHeader(argView);
            argView.Marshal(tlgSend);
            return ((SrvMemTelegram)(cntMain.SendAndReceive(tlgSend))).GetSequenceId<T>(id.Context);
        }

        #endregion

        #region Properties

        /// <summary>
        /// History members forward to ADHistoryAbleImpl. The two timestamps and the creator and
        /// modifier names are read-only here, while History also has a setter.
        /// </summary>
        public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }

        public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }

        public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }

        public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }

        public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }

        #endregion

        #region Methods

        /// <summary>
        /// Sets creator name and time and modifier name and time together in one helper call,
        /// unlike the read-only properties above.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Mapping and stereotype-related members from here through ApplicableAnalysisDia forward
        /// to MEStereotypeAbleImpl with this as the element; IsMapped is writable.
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// refObj and behaviourFlags are forwarded unchanged, so option handling for this query
        /// belongs to the helper, not to the loop used by the index views above.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// All eight arguments are passed straight through; kModelType is nullable and is forwarded
        /// without a default.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(
            MEMappingPackageType ohMappingPackageType,
            string sRepositoryName,
            string sModelName,
            K_ADMODEL? kModelType,
            string sMappingName,
            bool bIsForwardMapping,
            int iRestriction,
            K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(
                this,
                ohMappingPackageType,
                sRepositoryName,
                sModelName,
                kModelType,
                sMappingName,
                bIsForwardMapping,
                iRestriction,
                iDetailLevel);
        }

        /// <summary>
        /// T must derive from BPArtifact; flags are forwarded without local processing.
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region Properties

        /// <summary>
        /// This is the only list property in this group with a setter;
        /// RequirementOfStakeholderOwner next to it is read-only.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }

        public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }

        public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }

        public List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }

        public List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }

        public List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }

        /// <summary>
        /// Comment lookups go through MECommentAbleImpl; both lists are read-only here.
        /// </summary>
        public List<MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }

        public List<MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }

        /// <summary>
        /// Namespace-assignment members go through MENamespaceAsgnAbleImpl; T must derive from
        /// IAMessage.
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        public MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }

        /// <summary>
        /// Containment queries from here through GetClientDependency use ELContainerAbleImpl. The
        /// generic ones pass behaviourFlags unchanged, leaving option handling to that helper.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes a classification element and returns a container, or whatever the helper yields
        /// for it.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is nullable and forwarded as given, as in GetOwnedElement further down.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Takes a Type value instead of a generic parameter and returns name-and-icon records
        /// instead of elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Hands the caller's element list to the helper; nothing is returned.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Find-dialog name supplied by ADFindAbleImpl.
        /// </summary>
        public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }

        #endregion

        #region Methods

        /// <summary>
        /// Deletion is delegated to ELDeleteAbleImpl. This method does not alter the SrvId base, so
        /// later calls on the same object still use the same id.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion

        #region Properties

        /// <summary>
        /// General element members from here through GetRelshipBinDirTarget forward to
        /// ELElementImpl; IsUnresolved is the only one in this run with a setter.
        /// </summary>
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

        #endregion

        #region Methods

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        #endregion

        #region Properties

        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

        #endregion

        #region Methods

        /// <summary>
        /// kind names the attribute by K_VATTR, and T is bounded by ELElement.
        /// GetOutViewByM2Attribute below is bounded only by ELObject.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        #endregion

        #region Properties

        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

        #endregion

        #region Methods

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Same inputs as GetOutViewByM2Attribute, but T is bounded by ELElement instead of
        /// ELObject.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Lock target, with LockUnit and UnlockUnit below, are all helper calls. This class keeps
        /// no record of whether a lock is held, so pairing lock and unlock is left to the caller.
        /// </summary>
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

        #endregion

        #region Methods

        /// <summary>
        /// The element cache record is fetched from ELElementImpl on each call.
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The duplicate is typed as ELElement, not IMIndex, so callers cast it if they need index
        /// members.
        /// </summary>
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

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region Properties

        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

        /// <summary>
        /// MetaName and the object-level queries that follow go through ELObjectImpl.
        /// </summary>
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

        #endregion

        #region Methods

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The VAttr overloads take a K_VATTR kind, while the M2Attribute overloads take an
        /// attribute element.
        /// </summary>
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

        /// <summary>
        /// Read permission is asked of the helper for the given role element.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        #endregion

        #region Properties

        /// <summary>
        /// MetaClass still uses ELObjectImpl; the model-element members after it move to
        /// MEModelElementImpl.
        /// </summary>
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

        /// <summary>
        /// ElementColor is writable; the model and data-model names are read-only.
        /// </summary>
        public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }

        public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }

        public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }

        #endregion

        #region Methods

        /// <summary>
        /// The three class-keyed lookups take a Type and forward it unchanged.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        #endregion

        #region Properties

        public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }

        #endregion

        #region Methods

        /// <summary>
        /// Generic model queries pass behaviourFlags straight through; T is bounded by
        /// MEModelElement here and by PRPresContext in GetPresContext.
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region Properties

        public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }

        #endregion

        #region Methods

        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Both strings go to the helper without any check in this method.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Partition, consider and ignore lists are read-only views supplied by MEModelElementImpl.
        /// </summary>
        public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }

        public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }

        public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }

        #endregion

        #region Methods

        /// <summary>
        /// Realized concepts can be read, set through this property, or set from an element list
        /// with ReplaceRealizedConcepts; all three go through MMCommentContainerAbleImpl.
        /// </summary>
        public List<GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }

        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }

        #endregion

        #region Methods

        /// <summary>
        /// Term access goes through METermAbleImpl; SetTerm hands the whole list to the helper in
        /// one call.
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Client-facing members from here through EndAnalysisDia use ADClientAbleImpl.
        /// </summary>
        public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

        #endregion

        #region Methods

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region Properties

        public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

        #endregion

        #region Methods

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Profile, meta element, tree kind and direction flag are forwarded together to the
        /// helper.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Annotation, section and analysis-diagram lists are read-only here.
        /// </summary>
        public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }

        public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }

        public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

        public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

        #endregion

        #region Methods

        /// <summary>
        /// Table and modify-dialog members forward to ADM2AttrModifyAbleImpl, the same helper whose
        /// ModifyByM2AttrDlg the index setters at the top use for their writes.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// Ten arguments forwarded in declaration order; GetTabRelshipList and GetTabRowList below
        /// take the same parameter list.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
            Type kVOcl,
            bool isExact,
            K_VATTR kVAttr,
            string strType,
            string strAttr,
            ADClientAble ohElem,
            bool hasVAttrSecond,
            bool wantColor,
            string strColorLabel,
            bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
                this,
                kVOcl,
                isExact,
                kVAttr,
                strType,
                strAttr,
                ohElem,
                hasVAttrSecond,
                wantColor,
                strColorLabel,
                wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(
            Type kVOcl,
            bool isExact,
            K_VATTR kVAttr,
            string strType,
            string strAttr,
            ADClientAble ohElem,
            bool hasVAttrSecond,
            bool wantColor,
            string strColorLabel,
            bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
                this,
                kVOcl,
                isExact,
                kVAttr,
                strType,
                strAttr,
                ohElem,
                hasVAttrSecond,
                wantColor,
                strColorLabel,
                wantText);
        }

        public ARG_TabRowList GetTabRowList(
            Type kVOcl,
            bool isExact,
            K_VATTR kVAttr,
            string strType,
            string strAttr,
            ADClientAble ohElem,
            bool hasVAttrSecond,
            bool wantColor,
            string strColorLabel,
            bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
                this,
                kVOcl,
                isExact,
                kVAttr,
                strType,
                strAttr,
                ohElem,
                hasVAttrSecond,
                wantColor,
                strColorLabel,
                wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(
            bool wantColor,
            string strColorLabel,
            bool wantTemplate,
            IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Writes a batch of attribute string values. Unlike the index setters above, the caller
        /// builds the records.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the client elements the helper reports for the template call.
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(
            MMCreateTemplate ohTmpl,
            Type kVOcl,
            K_VATTR kVAttr,
            IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Stereotype members through CreateTemplate use MMStereotypeAbleImpl;
        /// StereotypePropertyInfo, StereotypeTSOptionInfo and Stereotype have setters.
        /// </summary>
        public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }

        public string StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }

        #endregion

        #region Methods

        /// <summary>
        /// Property values are read by accessor type, bool, int (named Long) or string, with
        /// pattern forwarded unchanged.
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        #endregion

        #region Properties

        public List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }

        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }

        /// <summary>
        /// TS option values use the same bool, int and string split as the property accessors
        /// above.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        #endregion

        #region Methods

        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        #endregion

        #region Properties

        public List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }

        public string StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }

        #endregion

        #region Methods

        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// T is bounded by ELValueReUseAble, and pattern and flags are forwarded together.
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Passes the whole list of synced elements to the helper in one call.
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// Synchronisation in either direction is a single helper call, with no arguments beyond
        /// this.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// Names, values and default markers arrive as separate lists with a checkCnstr switch; no
        /// length check is made here.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region Properties

        public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }

        public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }

        /// <summary>
        /// Stereotype is writable, and the setter goes through the helper like the reads.
        /// </summary>
        public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }

        public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }

        #endregion

        #region Methods

        #endregion

        #region Properties

        /// <summary>
        /// Containment-assignment members use ELContAsgnAbleImpl; sort order, assignment kind and
        /// Owner are writable.
        /// </summary>
        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

        #endregion

        #region Methods

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region Properties

        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

        /// <summary>
        /// Takes a Type and returns the first owner the helper reports as matching it.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

        #endregion

        #region Methods

        /// <summary>
        /// Reusable values go through ELValueContainerAbleImpl; SetValueReUseAble passes the full
        /// list at once.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        #endregion

        #region Properties

        /// <summary>
        /// UUID is writable; InnoRef is read-only.
        /// </summary>
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

        #endregion

        #region Methods

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Translated values are a read-only list from ELUUIDAbleImpl.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

        #endregion

        #region Methods

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Namespace-assignment members use ELNamespaceAsgnAbleImpl; Visibility is the only one in
        /// this run with a setter.
        /// </summary>
        public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }

        public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

        public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

        public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

        public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

        #endregion

        #region Methods

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// Despite the Set prefix it returns a string, namely whatever SetUniqueNameImpl gives
        /// back.
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Internal accessor for the ARG_ELNamespaceAsgnAble record, kept off the public surface.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        #endregion

        #region Properties

        /// <summary>
        /// MENamedElementImpl serves the mapping-source and supplier-dependency queries; the naming
        /// members after them use ELNamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        public List<MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }

        /// <summary>
        /// Name and NameKind are writable; the qualified names below are read-only.
        /// </summary>
        public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }

        public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }

        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }

        /// <summary>
        /// Returns an ARG_Ask for a proposed name. ModifyNameDlg and Rename below take the name
        /// together with a checkCnstr switch.
        /// </summary>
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
        /// Internal members mixed in from here onward are hidden from the public surface but still
        /// forward with this.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// All seven arguments are forwarded to ELElementImpl.GetInfoImpl. This is the general form
        /// of the fixed Info requests at the top of the class.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// General-purpose view in which the caller supplies every field the typed view methods
        /// above set themselves, including isExact, sortIt and cmp.
        /// </summary>
        internal List<ELElement> GetView(
            ELElement ohRef,
            Type voclTrg,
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
        /// Tree and folder-create dialog data come from ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Text members from here through GetOwnedTextValue go through MMTextAbleImpl, mixing
        /// internal and public visibility.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }

        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// Takes the texts with their rich and plain values as three lists, passed to the helper as
        /// given.
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Label members go through MMLabelAbleImpl; LabelInfo is writable.
        /// </summary>
        public string LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }

        #endregion

        #region Methods

        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        #endregion

        #region Properties

        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        #endregion

        #region Methods

        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// T is bounded by ELValueReUseAble; pattern and flags are forwarded together.
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Attachment members go through MMAttachmentAbleImpl; DefaultAttachment is writable and
        /// AttachmentAssign is read-only.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        #endregion

        #region Properties

        public MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }

        #endregion

        #region Methods

        #endregion

        #region Properties

        public List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }

        #endregion

        #region Methods

        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion

        /// <summary>
        /// Wraps an existing SrvId by handing it to the base constructor; nothing else is
        /// initialised, since the class declares no fields.
        /// </summary>
        internal IMIndexImpl(SrvId id)
            : base(id)
        {
        }
    }
}
