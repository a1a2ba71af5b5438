/*
 * Reads and writes one server-side instance-specification element on behalf of the client. The
 * getters written out in full build a request telegram in a fixed order: vocabulary tag, command,
 * login id or null, the element's own id, then an ARG header and body. Each one sends the telegram
 * over the connection taken from the element's Context and decodes the reply as one string, one
 * element or a typed list. The setters wrap the new value in a single ARG_ModifyByM2Attr and hand
 * it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Every other member passes this to a static
 * helper class, and the class declares no fields, so each read goes back to the server.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace RenmeNia.API.impl
{
/// <summary>
/// The class declares no fields. Every interface member is met by a property or method below that
/// either builds a request itself or forwards to a static helper with this as the element argument.
/// The only state comes from the SrvId base, which the constructor at the end fills. Because the
/// class is internal, code outside this assembly reaches it only through the interfaces it
/// implements.
/// </summary>
internal class CLInstSpecImpl : SrvId, RenmeNia.API.icw2class.CLInstSpec, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2elem.ELValueReUseAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
                {
                    /// <summary>
                    /// There is no backing field. Each get makes one InfoReq round trip and each
                    /// set sends one modify request. Reading the property twice therefore costs two
                    /// server calls, and the two reads can return different text if the stored
                    /// value changed in between.
                    /// </summary>
                    public string SpecificationBody
                    {
                        get
                        {
                            return SpecificationBodyImpl(this);
                        }
                        set
                        {
                            SetSpecificationBodyImpl(this, value);
                        }
                    }
                    /// <summary>
                    /// The method is static and takes any CLInstSpec rather than this, so other
                    /// code in the assembly can read the attribute for an element of another class
                    /// that implements the interface. The steps below are the template for the
                    /// SpecificationLanguage getter. Those two getters differ only in the CWhat
                    /// value.
                    /// </summary>
                    internal static string SpecificationBodyImpl(RenmeNia.API.icw2class.CLInstSpec id)
                    {
                        // The connection is fetched once and used for the single send below. If
                        // the element's Context is null, the member access throws
                        // NullReferenceException before any telegram is built, so nothing is sent.
                        RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
                        // The telegram is created as an ARG request against the VoclElem table.
                        // The Put calls that follow write into it in sequence, and the reply is
                        // read back with matching Get calls. The order of the writes is therefore
                        // part of the request format: moving or dropping one shifts every later
                        // field.
                        RenmeNia.API.srv.protocol.SrvMemTelegram tgOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ARGRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.VoclElem);
                        // The request names the generic ELElement vocabulary, not an
                        // instance-specification one. Which attribute is wanted is chosen later by
                        // the CWhat field of the ARG, so the same first two fields serve every
                        // scalar getter in this file.
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
                        // InfoReq is used where a single scalar value comes back and is decoded as
                        // ARG_Info. The list-returning members further down write ViewReq at this
                        // position instead and decode the reply with GetSequenceId.
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
                        // The login id slot is filled from the context's current login when one
                        // exists and left null otherwise. When no login exists, the AsExcellence
                        // chain is never touched, so a missing login does not throw here.
                        RenmeNia.API.icw2meta.ADLogin tmpId_52 = null;
                        if (id.Context.Login != null)
                        {
                            tmpId_52 = id.Context.Login.AsExcellence.LoginId;
                        }
                        // PutId is called in both branches, so the login slot is always written
                        // before the element id. For the null case, what the slot holds is
                        // whatever PutId writes for a null id.
                        tgOut.PutId(tmpId_52);
                        // The element itself is written as the second id. This is what ties the
                        // request to this particular instance.
                        tgOut.PutId(id);
                        // ARG_InfoIn carries the selector for the attribute to read. CWhat is set
                        // to SpecificationBody here. Reusing this method for another string
                        // attribute would mean changing only this value.
                        RenmeNia.API.icw2elem.ARG_InfoIn tmpArg_51 = new RenmeNia.API.icw2elem.ARG_InfoIn();
                        tmpArg_51.CWhat = RenmeNia.API.icw2elem.K_CW2.SpecificationBody;
                        // The header is written from the same ARG object before its body is
                        // marshalled. Swapping these two calls would put the body bytes where the
                        // header is expected.
                        tgOut.PutARGHeader(tmpArg_51);
                        tmpArg_51.Marshal(tgOut);
                        // The reply is cast to SrvMemTelegram. If the connection returns another
                        // telegram type, the cast throws InvalidCastException. Nothing here
                        // catches exceptions, so any failure in the send reaches the caller
                        // unchanged.
                        RenmeNia.API.srv.protocol.SrvMemTelegram tgIn = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tgOut);
                        int argCnt;
                        RenmeNia.API.icw2elem.K_ARGTAG argTag;
                        // Only the boolean result decides success. When the reply header cannot be
                        // read, the method throws a SystemException with no message rather than
                        // returning a default string.
                        bool argOK_53 = tgIn.GetARGHeader(out argTag, out argCnt);
                        if (!argOK_53)
                        {
                            throw new System.SystemException();
                        }
                        // A fresh ARG_Info receives the reply body. The element's Context is
                        // passed in along with the telegram, so the unmarshalling runs against the
                        // same context that sent the request.
                        RenmeNia.API.icw2elem.ARG_Info tmpArg_54 = new RenmeNia.API.icw2elem.ARG_Info();
                        tmpArg_54.Unmarshal(tgIn, id.Context);
                        // An empty SeqString is treated as an error, not as an empty value, so a
                        // caller never gets null from a missing entry through this path. For
                        // example, a reply carrying one string "abc" returns "abc".
                        if (tmpArg_54.SeqString.Count == 0) throw new System.SystemException();
                        // Only the first string is returned, and any further strings in the reply
                        // are ignored. For example, a reply with ["a", "b"] yields "a".
                        return tmpArg_54.SeqString[0];
                    }
                    /// <summary>
                    /// No telegram is built here. The write goes through the shared modify path in
                    /// ADM2AttrModifyAbleImpl, which receives a list of elements and a list of
                    /// modify requests.
                    /// </summary>
                    internal static void SetSpecificationBodyImpl(RenmeNia.API.icw2class.CLInstSpec id, string val)
                    {
                        // The element is wrapped in a one-item array and then copied into a list,
                        // because ModifyByM2AttrDlg takes a list. The cast to ELElement works for
                        // this class because it implements ELElement. A CLInstSpec from another
                        // class that does not implement it would make the cast throw
                        // InvalidCastException.
                        RenmeNia.API.icw2elem.ELElement[] tmpReq_55 = { (RenmeNia.API.icw2elem.ELElement)id };
                        List<RenmeNia.API.icw2elem.ELElement> tmpList_56 = new List<RenmeNia.API.icw2elem.ELElement>(tmpReq_55);
                        // The request names the attribute by its K_VATTR key,
                        // CLInstSpec_SpecificationBody, rather than by the CWhat selector used in
                        // the getter. Reading and writing the same attribute therefore use two
                        // different enumerations, and both must be kept in step when the attribute
                        // changes.
                        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr tmpReq_58 = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
						tmpReq_58.Vattr = RenmeNia.API.icw2elem.K_VATTR.CLInstSpec_SpecificationBody;
						// IsMaintaining is set to false in every setter in this file. A new setter
						// written from this template should set it the same way unless the target
						// attribute is known to need otherwise.
						tmpReq_58.IsMaintaining = false;
						// The value is added exactly as given, with no null or empty check in this
						// method. Any validation happens in the code that handles the request.
						tmpReq_58.SeqStrVal.Add(val);
                        // One modify request is paired with one element, so the element list and
                        // the request list both have length one. Building two requests here would
                        // send two modifications for the same element in one call.
                        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr[] tmpReq_58Array = { tmpReq_58 };
                        List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> tmp59 = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>(tmpReq_58Array);
                        // The method returns nothing and reads nothing back. A following get of
                        // SpecificationBody makes a new round trip to see the stored value.
                        // Exceptions from ModifyByM2AttrDlg propagate to the property setter's
                        // caller.
                        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, tmpList_56, tmp59);
                    }
                    /// <summary>
                    /// Follows the same pattern as SpecificationBody: no field, one InfoReq per
                    /// get, one modify request per set.
                    /// </summary>
                    public string SpecificationLanguage
                    {
                        get
                        {
                            return SpecificationLanguageImpl(this);
                        }
                        set
                        {
                            SetSpecificationLanguageImpl(this, value);
                        }
                    }
                    /// <summary>
                    /// The steps match SpecificationBodyImpl line for line. The differences are the
                    /// CWhat selector and the variable name suffixes, so a change to the request
                    /// format has to be made in both getters.
                    /// </summary>
                    internal static string SpecificationLanguageImpl(RenmeNia.API.icw2class.CLInstSpec id)
                    {
                        RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
                        RenmeNia.API.srv.protocol.SrvMemTelegram tgOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ARGRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.VoclElem);
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.InfoReq);
                        RenmeNia.API.icw2meta.ADLogin tmpId_60 = null;
                        if (id.Context.Login != null)
                        {
                            tmpId_60 = id.Context.Login.AsExcellence.LoginId;
                        }
                        tgOut.PutId(tmpId_60);
                        tgOut.PutId(id);
                        RenmeNia.API.icw2elem.ARG_InfoIn tmpArg_59 = new RenmeNia.API.icw2elem.ARG_InfoIn();
                        // Only this selector differs from the body getter's request. The reply
                        // handling below is the same.
                        tmpArg_59.CWhat = RenmeNia.API.icw2elem.K_CW2.SpecificationLanguage;
                        tgOut.PutARGHeader(tmpArg_59);
                        tmpArg_59.Marshal(tgOut);
                        RenmeNia.API.srv.protocol.SrvMemTelegram tgIn = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tgOut);
                        int argCnt;
                        RenmeNia.API.icw2elem.K_ARGTAG argTag;
                        bool argOK_61 = tgIn.GetARGHeader(out argTag, out argCnt);
                        if (!argOK_61)
                        {
                            throw new System.SystemException();
                        }
                        RenmeNia.API.icw2elem.ARG_Info tmpArg_62 = new RenmeNia.API.icw2elem.ARG_Info();
                        tmpArg_62.Unmarshal(tgIn, id.Context);
                        // As with the body getter, an empty string sequence throws and only the
                        // first string is returned.
                        if (tmpArg_62.SeqString.Count == 0) throw new System.SystemException();
                        return tmpArg_62.SeqString[0];
                    }
                    internal static void SetSpecificationLanguageImpl(RenmeNia.API.icw2class.CLInstSpec id, string val)
                    {
                        RenmeNia.API.icw2elem.ELElement[] tmpReq_63 = { (RenmeNia.API.icw2elem.ELElement)id };
                        List<RenmeNia.API.icw2elem.ELElement> tmpList_64 = new List<RenmeNia.API.icw2elem.ELElement>(tmpReq_63);
                        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr tmpReq_66 = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
						// This setter writes the CLInstSpec_SpecificationLanguage key. Otherwise
						// it builds exactly the same one-element, one-request pair as the body
						// setter.
						tmpReq_66.Vattr = RenmeNia.API.icw2elem.K_VATTR.CLInstSpec_SpecificationLanguage;
						tmpReq_66.IsMaintaining = false;
						tmpReq_66.SeqStrVal.Add(val);
                        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr[] tmpReq_66Array = { tmpReq_66 };
                        List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> tmp67 = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>(tmpReq_66Array);
                        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, tmpList_64, tmp67);
                    }
                    /// <summary>
                    /// The type argument T does two jobs. It is sent to the server as the target
                    /// type of the view, and it is the element type of the returned list. Calling
                    /// with T = CLInstSpec asks for all connected instances without narrowing
                    /// further.
                    /// </summary>
                    public List<T> GetConnectedInstance<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2class.CLInstSpec
                    {
                        return GetConnectedInstanceImpl<T>(this, behaviourFlags);
                    }
                    /// <summary>
                    /// This is the template for the four flag-taking list views written out here:
                    /// connected instances, connected links, opposite connected instances and
                    /// classifiers. Those four differ only in the VWhat selector and the constraint
                    /// on T.
                    /// </summary>
                    internal static List<T> GetConnectedInstanceImpl<T>(RenmeNia.API.icw2class.CLInstSpec id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2class.CLInstSpec
                    {
                        RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
                        RenmeNia.API.srv.protocol.SrvMemTelegram tgOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ARGRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.VoclElem);
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
                        // ViewReq selects the list-returning form of the request. The reply is
                        // later decoded as a sequence of ids rather than as an ARG_Info.
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
                        RenmeNia.API.icw2meta.ADLogin tmpId_69 = null;
                        if (id.Context.Login != null)
                        {
                            tmpId_69 = id.Context.Login.AsExcellence.LoginId;
                        }
                        tgOut.PutId(tmpId_69);
                        tgOut.PutId(id);
                        // ARG_View replaces the ARG_InfoIn used by the scalar getters. VoclTrg
                        // receives the runtime Type of T, so the filter is fixed per call site by
                        // the generic argument.
                        RenmeNia.API.icw2elem.ARG_View tmpArg_68 = new RenmeNia.API.icw2elem.ARG_View();
                        tmpArg_68.VoclTrg = typeof(T);
                        tmpArg_68.VWhat = RenmeNia.API.icw2elem.K_VW2.ConnectedInstance;
                        // Both options start off. IsExact can be switched on by a flag below.
                        // SortIt stays false in this method, because no flag here can switch it
                        // on.
                        tmpArg_68.IsExact = false;
                        tmpArg_68.SortIt = false;
                        // The same constant is assigned to Cmp in every view request in this file,
                        // including the ones that take no flags. If it changes, it should change
                        // in all of them together.
                        tmpArg_68.Cmp = 10000007;
                        // Flags are applied in array order, and a rejected flag throws during the
                        // loop, before anything is sent. If no flags are given, the loop does
                        // nothing and the defaults stand. A duplicate ExactReturnType simply sets
                        // the field twice. An explicit null array makes the foreach throw
                        // NullReferenceException.
                        foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlag in behaviourFlags)
                        {
                            // ExactReturnType switches on IsExact. This is the only way in this
                            // method to change that default.
                            if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
                            {
                                tmpArg_68.IsExact = true;
                            }
                            // Unsorted is rejected with ArgumentOutOfRangeException naming
                            // behaviourFlags, even though SortIt is already false here. For
                            // example, passing (ExactReturnType, Unsorted) first sets IsExact and
                            // then throws, so no request is sent.
                            if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
                            {
                                throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                            }
                            // SimplePattern is rejected the same way. The message comes from
                            // InoNls.Msg with the feature-not-supported text and the offending
                            // flag.
                            if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
                            {
                                throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                            }
                        }
                        // The header and body are written only after the flag loop, so the
                        // serialized ARG reflects every accepted flag. Moving these two calls
                        // above the loop would send the defaults instead.
                        tgOut.PutARGHeader(tmpArg_68);
                        tmpArg_68.Marshal(tgOut);
                        // The reply is cast to SrvMemTelegram, just as in the scalar getters.
                        RenmeNia.API.srv.protocol.SrvMemTelegram tmpReq_70 = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tgOut);
                        // Unlike the InfoReq getters, no ARG header check is made on the reply
                        // here. GetSequenceId<T> decodes the ids directly into a List<T>, using
                        // the element's Context.
                        return tmpReq_70.GetSequenceId<T>(id.Context);
                    }
                    /// <summary>
                    /// Same contract as GetConnectedInstance, including the CLInstSpec constraint
                    /// on T. Only the view being asked for differs.
                    /// </summary>
                    public List<T> GetConnectedLink<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2class.CLInstSpec
                    {
                        return GetConnectedLinkImpl<T>(this, behaviourFlags);
                    }
                    /// <summary>
                    /// The request format and flag rules match GetConnectedInstanceImpl. The only
                    /// difference is the VWhat selector.
                    /// </summary>
                    internal static List<T> GetConnectedLinkImpl<T>(RenmeNia.API.icw2class.CLInstSpec id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2class.CLInstSpec
                    {
                        RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
                        RenmeNia.API.srv.protocol.SrvMemTelegram tgOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ARGRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.VoclElem);
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
                        RenmeNia.API.icw2meta.ADLogin tmpId_72 = null;
                        if (id.Context.Login != null)
                        {
                            tmpId_72 = id.Context.Login.AsExcellence.LoginId;
                        }
                        tgOut.PutId(tmpId_72);
                        tgOut.PutId(id);
                        RenmeNia.API.icw2elem.ARG_View tmpArg_71 = new RenmeNia.API.icw2elem.ARG_View();
                        tmpArg_71.VoclTrg = typeof(T);
                        // ConnectedLink is the one value that distinguishes this request from the
                        // connected-instance one.
                        tmpArg_71.VWhat = RenmeNia.API.icw2elem.K_VW2.ConnectedLink;
                        tmpArg_71.IsExact = false;
                        tmpArg_71.SortIt = false;
                        tmpArg_71.Cmp = 10000007;
                        foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlag in behaviourFlags)
                        {
                            if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
                            {
                                tmpArg_71.IsExact = true;
                            }
                            // As before, Unsorted and SimplePattern throw and only ExactReturnType
                            // is accepted. The flag handling is identical in all four methods of
                            // this group.
                            if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
                            {
                                throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                            }
                            if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
                            {
                                throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                            }
                        }
                        tgOut.PutARGHeader(tmpArg_71);
                        tmpArg_71.Marshal(tgOut);
                        RenmeNia.API.srv.protocol.SrvMemTelegram tmpReq_73 = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tgOut);
                        return tmpReq_73.GetSequenceId<T>(id.Context);
                    }
                    /// <summary>
                    /// Same shape again, with T still limited to CLInstSpec, asking for the
                    /// opposite-connected view.
                    /// </summary>
                    public List<T> GetOppositeConnectedInstance<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2class.CLInstSpec
                    {
                        return GetOppositeConnectedInstanceImpl<T>(this, behaviourFlags);
                    }
                    /// <summary>
                    /// The request and flag handling are the same as in the two methods above. Only
                    /// the selector at VWhat differs.
                    /// </summary>
                    internal static List<T> GetOppositeConnectedInstanceImpl<T>(RenmeNia.API.icw2class.CLInstSpec id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2class.CLInstSpec
                    {
                        RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
                        RenmeNia.API.srv.protocol.SrvMemTelegram tgOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ARGRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.VoclElem);
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
                        RenmeNia.API.icw2meta.ADLogin tmpId_76 = null;
                        if (id.Context.Login != null)
                        {
                            tmpId_76 = id.Context.Login.AsExcellence.LoginId;
                        }
                        tgOut.PutId(tmpId_76);
                        tgOut.PutId(id);
                        RenmeNia.API.icw2elem.ARG_View tmpArg_75 = new RenmeNia.API.icw2elem.ARG_View();
                        tmpArg_75.VoclTrg = typeof(T);
                        // OppositeConnectedInstance is the only field value that differs from the
                        // connected-instance request.
                        tmpArg_75.VWhat = RenmeNia.API.icw2elem.K_VW2.OppositeConnectedInstance;
                        tmpArg_75.IsExact = false;
                        tmpArg_75.SortIt = false;
                        tmpArg_75.Cmp = 10000007;
                        foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlag in behaviourFlags)
                        {
                            if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
                            {
                                tmpArg_75.IsExact = true;
                            }
                            if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
                            {
                                throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                            }
                            if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
                            {
                                throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                            }
                        }
                        tgOut.PutARGHeader(tmpArg_75);
                        tmpArg_75.Marshal(tgOut);
                        RenmeNia.API.srv.protocol.SrvMemTelegram tmpReq_77 = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tgOut);
                        return tmpReq_77.GetSequenceId<T>(id.Context);
                    }
                    /// <summary>
                    /// The read side is generic, with T limited to CLClassifier. The write side,
                    /// SetClassifier, takes a plain List&lt;CLClassifier&gt;, so a list read as a
                    /// narrower T must be converted before it can be written back.
                    /// </summary>
                    public List<T> GetClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2class.CLClassifier
                    {
                        return GetClassifierImpl<T>(this, behaviourFlags);
                    }
                    /// <summary>
                    /// Replaces the classifier assignment in one call. The modify request is built
                    /// in SetClassifierImpl.
                    /// </summary>
                    public void SetClassifier(List<RenmeNia.API.icw2class.CLClassifier> newVal)
                    {
                        SetClassifierImpl(this, newVal);
                    }
                    /// <summary>
                    /// Same request shape and flag rules as GetConnectedInstanceImpl, but VoclTrg
                    /// is bounded by CLClassifier and VWhat is Classifier.
                    /// </summary>
                    internal static List<T> GetClassifierImpl<T>(RenmeNia.API.icw2class.CLInstSpec id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2class.CLClassifier
                    {
                        RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
                        RenmeNia.API.srv.protocol.SrvMemTelegram tgOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ARGRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.VoclElem);
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
                        RenmeNia.API.icw2meta.ADLogin tmpId_80 = null;
                        if (id.Context.Login != null)
                        {
                            tmpId_80 = id.Context.Login.AsExcellence.LoginId;
                        }
                        tgOut.PutId(tmpId_80);
                        tgOut.PutId(id);
                        RenmeNia.API.icw2elem.ARG_View tmpArg_79 = new RenmeNia.API.icw2elem.ARG_View();
                        tmpArg_79.VoclTrg = typeof(T);
                        // The Classifier selector combined with VoclTrg = typeof(T) lets a caller
                        // ask only for classifiers of a given subtype. With ExactReturnType,
                        // IsExact is switched on as well.
                        tmpArg_79.VWhat = RenmeNia.API.icw2elem.K_VW2.Classifier;
                        tmpArg_79.IsExact = false;
                        tmpArg_79.SortIt = false;
                        tmpArg_79.Cmp = 10000007;
                        foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlag in behaviourFlags)
                        {
                            if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
                            {
                                tmpArg_79.IsExact = true;
                            }
                            if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
                            {
                                throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                            }
                            if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
                            {
                                throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                            }
                        }
                        tgOut.PutARGHeader(tmpArg_79);
                        tmpArg_79.Marshal(tgOut);
                        RenmeNia.API.srv.protocol.SrvMemTelegram tmpReq_81 = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tgOut);
                        return tmpReq_81.GetSequenceId<T>(id.Context);
                    }
                    /// <summary>
                    /// Writes the whole classifier list as one multi-valued modify request. The
                    /// values go into SeqOhVal as element references, not into SeqStrVal as
                    /// strings.
                    /// </summary>
                    internal static void SetClassifierImpl(RenmeNia.API.icw2class.CLInstSpec id, List<RenmeNia.API.icw2class.CLClassifier> vals)
                    {
                        RenmeNia.API.icw2elem.ELElement[] tmpReq_82 = { (RenmeNia.API.icw2elem.ELElement)id };
                        List<RenmeNia.API.icw2elem.ELElement> tmpList_83 = new List<RenmeNia.API.icw2elem.ELElement>(tmpReq_82);
                        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr tmpReq_85 = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
						tmpReq_85.Vattr = RenmeNia.API.icw2elem.K_VATTR.CLInstSpec_Classifier;
						tmpReq_85.IsMaintaining = false;
						// A null list is accepted and produces a request with no values, the same
						// as an empty list. This method draws no difference between the two.
						if (vals != null)
						{
						// The entries are copied in list order. For example, a list [A, B] gives
						// SeqOhVal [A, B]. Each entry is cast to ELElement, so an entry whose
						// class does not implement ELElement throws InvalidCastException before
						// anything is sent.
						for (int i986 = 0; i986 < vals.Count; i986++)
						{
						tmpReq_85.SeqOhVal.Add((RenmeNia.API.icw2elem.ELElement)vals[i986]);}
						}
                        RenmeNia.API.icw2elem.ARG_ModifyByM2Attr[] tmpReq_85Array = { tmpReq_85 };
                        List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> tmp86 = new List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>(tmpReq_85Array);
                        // The target list and request list each have exactly one entry, as in the
                        // string setters. Only the value sequence differs.
                        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, tmpList_83, tmp86);
                    }
                    /// <summary>
                    /// This is a read-only view with no flag parameter. Callers cannot switch on
                    /// exact typing or sorting, and each read is a new round trip.
                    /// </summary>
                    public List<RenmeNia.API.icw2elem.ELValSpecInstVal> ValSpecInstVal
                    {
                        get
                        {
                            return ValSpecInstValImpl(this);
                        }
                    }
                    /// <summary>
                    /// Built like the flag-taking views, but with the loop left out. IsExact and
                    /// SortIt stay at false for every call.
                    /// </summary>
                    internal static List<RenmeNia.API.icw2elem.ELValSpecInstVal> ValSpecInstValImpl(RenmeNia.API.icw2class.CLInstSpec id)
                    {
                        RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
                        RenmeNia.API.srv.protocol.SrvMemTelegram tgOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ARGRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.VoclElem);
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
                        RenmeNia.API.icw2meta.ADLogin tmpId_89 = null;
                        if (id.Context.Login != null)
                        {
                            tmpId_89 = id.Context.Login.AsExcellence.LoginId;
                        }
                        tgOut.PutId(tmpId_89);
                        tgOut.PutId(id);
                        RenmeNia.API.icw2elem.ARG_View tmpArg_88 = new RenmeNia.API.icw2elem.ARG_View();
                        // The target type is fixed to ELValSpecInstVal instead of coming from a
                        // type argument. That same type is used to decode the reply below.
                        tmpArg_88.VoclTrg = typeof(RenmeNia.API.icw2elem.ELValSpecInstVal);
                        tmpArg_88.VWhat = RenmeNia.API.icw2elem.K_VW2.ValSpecInstVal;
                        tmpArg_88.IsExact = false;
                        tmpArg_88.SortIt = false;
                        tmpArg_88.Cmp = 10000007;
                        tgOut.PutARGHeader(tmpArg_88);
                        tmpArg_88.Marshal(tgOut);
                        RenmeNia.API.srv.protocol.SrvMemTelegram tmpReq_90 = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tgOut);
                        return tmpReq_90.GetSequenceId<RenmeNia.API.icw2elem.ELValSpecInstVal>(id.Context);
                    }
                    /// <summary>
                    /// Returns slots as List&lt;CLSlot&gt; without a type argument. Unlike the
                    /// views above, the list is asked for sorted unless Unsorted is passed.
                    /// </summary>
                    public List<RenmeNia.API.icw2class.CLSlot> GetSlot(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                    {
                        return GetSlotImpl(this, behaviourFlags);
                    }
                    /// <summary>
                    /// The flag rules are the reverse of the group above. Sorting is on by default
                    /// and can be switched off, while ExactReturnType is refused.
                    /// </summary>
                    internal static List<RenmeNia.API.icw2class.CLSlot> GetSlotImpl(RenmeNia.API.icw2class.CLInstSpec id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                    {
                        RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
                        RenmeNia.API.srv.protocol.SrvMemTelegram tgOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ARGRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.VoclElem);
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
                        RenmeNia.API.icw2meta.ADLogin tmpId_93 = null;
                        if (id.Context.Login != null)
                        {
                            tmpId_93 = id.Context.Login.AsExcellence.LoginId;
                        }
                        tgOut.PutId(tmpId_93);
                        tgOut.PutId(id);
                        RenmeNia.API.icw2elem.ARG_View tmpArg_92 = new RenmeNia.API.icw2elem.ARG_View();
                        tmpArg_92.VoclTrg = typeof(RenmeNia.API.icw2class.CLSlot);
                        tmpArg_92.VWhat = RenmeNia.API.icw2elem.K_VW2.Slot;
                        tmpArg_92.IsExact = false;
                        // SortIt starts true here, the only place in this file where it does.
                        // Calling GetSlot() with no flags therefore asks for a sorted list.
                        tmpArg_92.SortIt = true;
                        tmpArg_92.Cmp = 10000007;
                        foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlag in behaviourFlags)
                        {
                            // Unsorted turns sorting off. For example, GetSlot(Unsorted) sends
                            // SortIt = false with IsExact still false.
                            if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
                            {
                                tmpArg_92.SortIt = false;
                            }
                            // ExactReturnType throws here, although the four views above accept
                            // it. A flag array reused across these methods can therefore fail on
                            // GetSlot alone.
                            if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
                            {
                                throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                            }
                            if (behaviourFlag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
                            {
                                throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                            }
                        }
                        tgOut.PutARGHeader(tmpArg_92);
                        tmpArg_92.Marshal(tgOut);
                        RenmeNia.API.srv.protocol.SrvMemTelegram tmpReq_94 = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tgOut);
                        return tmpReq_94.GetSequenceId<RenmeNia.API.icw2class.CLSlot>(id.Context);
                    }
                    /// <summary>
                    /// Read-only. Yields at most one value specification, or null when there is
                    /// none.
                    /// </summary>
                    public RenmeNia.API.icw2elem.ELValSpec Specification
                    {
                        get
                        {
                            return SpecificationImpl(this);
                        }
                    }
                    /// <summary>
                    /// This view asks for a list and then keeps at most one entry, so the property
                    /// can report an absent value as null rather than throwing.
                    /// </summary>
                    internal static RenmeNia.API.icw2elem.ELValSpec SpecificationImpl(RenmeNia.API.icw2class.CLInstSpec id)
                    {
                        RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
                        RenmeNia.API.srv.protocol.SrvMemTelegram tgOut = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ARGRequest, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.VoclElem);
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
                        tgOut.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
                        RenmeNia.API.icw2meta.ADLogin tmpId_96 = null;
                        if (id.Context.Login != null)
                        {
                            tmpId_96 = id.Context.Login.AsExcellence.LoginId;
                        }
                        tgOut.PutId(tmpId_96);
                        tgOut.PutId(id);
                        RenmeNia.API.icw2elem.ARG_View tmpArg_95 = new RenmeNia.API.icw2elem.ARG_View();
                        tmpArg_95.VoclTrg = typeof(RenmeNia.API.icw2elem.ELValSpec);
                        tmpArg_95.VWhat = RenmeNia.API.icw2elem.K_VW2.Specification;
                        // IsExact and SortIt are not assigned in this method, so the request
                        // carries whatever values ARG_View's constructor leaves in them. Only
                        // VoclTrg, VWhat and Cmp are set explicitly.
                        tmpArg_95.Cmp = 10000007;
                        tgOut.PutARGHeader(tmpArg_95);
                        tmpArg_95.Marshal(tgOut);
                        RenmeNia.API.srv.protocol.SrvMemTelegram tmpReq_97 = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tgOut);
                        // The result starts as null and is replaced only when the reply list is
                        // non-empty. An empty reply therefore returns null, not an exception,
                        // unlike the string getters above.
                        RenmeNia.API.icw2elem.ELValSpec tmpRes_98 = null;
                        List<RenmeNia.API.icw2elem.ELValSpec> tmp1095_tmpRes_98 = tmpReq_97.GetSequenceId<RenmeNia.API.icw2elem.ELValSpec>(id.Context);
                        // Only the first entry is used. If the reply holds two value
                        // specifications, the second is dropped without notice.
                        if (tmp1095_tmpRes_98.Count > 0)
                        {
                            tmpRes_98 = tmp1095_tmpRes_98[0];
                        }
                        return tmpRes_98;
                    }
                    /// <summary>
                    /// From here on the members write no telegrams themselves. Each passes this,
                    /// plus its arguments unchanged, to a static helper named after the interface
                    /// it serves. A nullable kind such as this one is forwarded as given, null
                    /// included.
                    /// </summary>
                    public List<T> GetImportedElement<T>(Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELPackageAble
                    {
                        return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
                    }
                    public List<T> GetImportedPackage<T>(Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELPackage
                    {
                        return RenmeNia.API.impl.ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
                    }
                    /// <summary>
                    /// The member and owned-member lookups below all go to ELNamespaceAbleImpl. The
                    /// pattern and flag arrays are handed over untouched, so any rules on patterns
                    /// or flags are those of the helper, not of this class.
                    /// </summary>
                    public List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELNamespaceAsgnAble
                    {
                        return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
                    }
                    public List<T> GetMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELNamespaceAsgnAble
                    {
                        return RenmeNia.API.impl.ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
                    }
                    public List<T> GetOwnedMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELNamespaceAsgnAble
                    {
                        return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
                    }
                    public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELNamespaceAsgnAble
                    {
                        return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
                    }
                    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELNamespaceAsgnAble
                    {
                        return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
                    }
                    /// <summary>
                    /// This overload takes an IList of member specifications, not a pattern. The
                    /// list is passed through as received.
                    /// </summary>
                    public List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
                    {
                        return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
                    }
                    public List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELNamespaceAsgnAble
                    {
                        return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
                    }
                    public List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELElementImport
                    {
                        return RenmeNia.API.impl.ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
                    }
                    public List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELPackageImport
                    {
                        return RenmeNia.API.impl.ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
                    }
                    public List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELConstraint
                    {
                        return RenmeNia.API.impl.ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
                    }
                    /// <summary>
                    /// The constraint lookups forward to MEConstraintAbleImpl rather than
                    /// ELNamespaceAbleImpl. Owned constraints above and assigned constraints here
                    /// are served by different helpers.
                    /// </summary>
                    public List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEConstraint
                    {
                        return RenmeNia.API.impl.MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
                    }
                    public List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEConstraintAssign
                    {
                        return RenmeNia.API.impl.MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
                    }
                    /// <summary>
                    /// These two read-only properties forward to MEPackageAbleImpl. Like every
                    /// getter here, they compute nothing locally and keep no copy between reads.
                    /// </summary>
                    public List<RenmeNia.API.icw2class.CLManifestation> Manifest
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEPackageAbleImpl.ManifestImpl(this);
                        }
                    }
                    public RenmeNia.API.icw2class.CLComponent Component
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEPackageAbleImpl.ComponentImpl(this);
                        }
                    }
                    /// <summary>
                    /// The getter calls IsMappedImpl and the setter calls MappedImpl. The pairing
                    /// differs from the Set-prefixed names used elsewhere, and it has to be
                    /// followed as it stands when tracing the write path.
                    /// </summary>
                    public bool IsMapped
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this);
                        }
                        set
                        {
                            RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value);
                        }
                    }
                    public List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MENamedElement
                    {
                        return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
                    }
                    /// <summary>
                    /// All eight arguments go straight to MEStereotypeAbleImpl in the same order. A
                    /// change to the parameter list must be made in both places, with the order
                    /// kept.
                    /// </summary>
                    public List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
                    {
                        return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
                    }
                    public List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2bp.BPArtifact
                    {
                        return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
                    }
                    /// <summary>
                    /// The only read-write property in this MEStereotypeAble group. The setter
                    /// forwards the whole list, so the helper receives the new list as a whole.
                    /// </summary>
                    public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
                        }
                        set
                        {
                            RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
                        }
                    }
                    public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
                        }
                    }
                    /// <summary>
                    /// These read-only lists all come from MEStereotypeAbleImpl. Each read is a
                    /// separate call into the helper.
                    /// </summary>
                    public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
                        }
                    }
                    public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
                        }
                    }
                    public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this);
                        }
                    }
                    public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this);
                        }
                    }
                    public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
                        }
                    }
                    /// <summary>
                    /// The comment-related members forward to MECommentAbleImpl. Assigned comments
                    /// and comment assignments are two separate calls, so reading both issues two
                    /// helper calls.
                    /// </summary>
                    public List<RenmeNia.API.icw2model.MEComment> AssignedComment
                    {
                        get
                        {
                            return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this);
                        }
                    }
                    public List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
                    {
                        get
                        {
                            return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this);
                        }
                    }
                    /// <summary>
                    /// Forwards to ELValueReUseAbleImpl. This is the only member routed to that
                    /// helper.
                    /// </summary>
                    public List<T> GetValueContainerAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValueContainerAble
                    {
                        return RenmeNia.API.impl.ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
                    }
                    /// <summary>
                    /// The container members from here to GetClientDependency forward to
                    /// ELContainerAbleImpl. The TransitiveDown variants and the plain
                    /// GetOwnedElement are distinct helper entry points, so their results are not
                    /// derived from one another in this class.
                    /// </summary>
                    public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble
                    {
                        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
                    }
                    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble
                    {
                        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
                    }
                    /// <summary>
                    /// Takes a meta classification and returns a single container. Null handling
                    /// for refObj is left to ELContainerAbleImpl.
                    /// </summary>
                    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
                    {
                        return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
                    }
                    public List<T> GetSelfAndOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble
                    {
                        return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
                    }
                    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble
                    {
                        return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
                    }
                    public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
                    {
                        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
                    }
                    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble
                    {
                        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
                    }
                    /// <summary>
                    /// Takes a System.Type rather than a type argument, so the kind of content is
                    /// chosen at run time by the caller.
                    /// </summary>
                    public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
                    {
                        return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
                    }
                    /// <summary>
                    /// Passes the caller's sequence through as given. Whatever ordering rules apply
                    /// to it are kept by ELContainerAbleImpl.
                    /// </summary>
                    public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq)
                    {
                        RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
                    }
                    public List<T> GetOwnedElement<T>(Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContAsgnAble
                    {
                        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
                    }
                    public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
                    {
                        return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
                    }
                    public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELDependency
                    {
                        return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
                    }
                    /// <summary>
                    /// Name and NameKind are read and written through ELNamedElementImpl. Assigning
                    /// Name here calls SetNameImpl with no checkCnstr argument, while Rename and
                    /// ModifyNameDlg below pass checkCnstr explicitly.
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
                    public RenmeNia.API.icw2elem.K_NAME NameKind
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
                    public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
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
                    /// <summary>
                    /// Returns an ARG_Ask for a proposed name, and ModifyNameDlg applies a name.
                    /// Both forward the name string unchanged.
                    /// </summary>
                    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
                    {
                        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
                    }
                    public void ModifyNameDlg(string name, bool checkCnstr)
                    {
                        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
                    }
                    /// <summary>
                    /// Rename and ModifyNameDlg have the same signature but reach different helper
                    /// methods, so one cannot stand in for the other.
                    /// </summary>
                    public void Rename(string name, bool checkCnstr)
                    {
                        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
                    }
                    public List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELDependency
                    {
                        return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
                    }
                    /// <summary>
                    /// Delete forwards to ELDeleteAbleImpl and returns nothing. The object stays
                    /// usable as a C# reference afterwards, since this class keeps no deleted flag
                    /// of its own.
                    /// </summary>
                    public void Delete()
                    {
                        RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
                    }
                    /// <summary>
                    /// The ELElement members from here to NotificationElement forward to
                    /// ELElementImpl. ClientId is read-only, while IsUnresolved can be written and
                    /// sets through UnresolvedImpl.
                    /// </summary>
                    public int ClientId
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
                        }
                    }
                    public bool IsUnresolved
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
                        }
                        set
                        {
                            RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
                        }
                    }
                    /// <summary>
                    /// The display strings are separate getters, each its own helper call. A caller
                    /// that needs several of them pays for each one separately.
                    /// </summary>
                    public string DisplayBitmap
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
                        }
                    }
                    public string DisplayColor
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
                        }
                    }
                    public string DisplayFont
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
                        }
                    }
                    public string DisplayNSName
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
                        }
                    }
                    public string DisplayName
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
                        }
                    }
                    public string DisplayLine
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
                        }
                    }
                    public bool IsContainedInProfile
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
                        }
                    }
                    public string QualifiedNamespaceName
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
                        }
                    }
                    public string GetElementMappingInformation(bool mode)
                    {
                        return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
                    }
                    public string DisplayNameShort
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
                        }
                    }
                    /// <summary>
                    /// The K_VATTR kind is passed through with the flags. It is the same key family
                    /// the setters above use for their modify requests.
                    /// </summary>
                    public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELElement
                    {
                        return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
                    }
                    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
                        }
                    }
                    public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELObject
                    {
                        return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
                    }
                    public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELElement
                    {
                        return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
                    }
                    public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
                    {
                        return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
                    }
                    /// <summary>
                    /// UnitToLock, LockUnit and UnlockUnit all go to ELElementImpl. This class
                    /// itself keeps no record of whether a lock is held.
                    /// </summary>
                    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
                        }
                    }
                    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
                    {
                        return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
                    }
                    /// <summary>
                    /// Returns the duplicate typed as ELElement, not as CLInstSpec. A caller
                    /// needing the richer interface has to cast the result.
                    /// </summary>
                    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
                    {
                        return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
                    }
                    public void LockUnit()
                    {
                        RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
                    }
                    public void UnlockUnit()
                    {
                        RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
                    }
                    public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
                    {
                        return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
                    }
                    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
                        }
                    }
                    public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
                        }
                    }
                    public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
                        }
                    }
                    /// <summary>
                    /// The ELObject members forward to ELObjectImpl. Some call sites name the
                    /// helper with its full namespace and others rely on the enclosing namespace;
                    /// both forms reach the same RenmeNia.API.impl type.
                    /// </summary>
                    public string MetaName
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
                        }
                    }
                    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
                    {
                        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
                    }
                    /// <summary>
                    /// The VAttr overloads take a K_VATTR key and the M2Attribute overloads take an
                    /// attribute object. The string and int results come from separate helper
                    /// methods.
                    /// </summary>
                    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
                    {
                        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
                    }
                    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
                    {
                        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
                    }
                    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
                    {
                        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
                    }
                    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
                    {
                        return ELObjectImpl.HasReadImpl(this, refObj);
                    }
                    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
                    {
                        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
                    }
                    public RenmeNia.API.icw2elem.ELM2Class MetaClass
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
                        }
                    }
                    /// <summary>
                    /// ElementColor can be written as well as read, and both directions forward to
                    /// MEModelElementImpl. The remaining model-element properties in this group are
                    /// read-only.
                    /// </summary>
                    public string ElementColor
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this);
                        }
                        set
                        {
                            RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value);
                        }
                    }
                    public string MEModelName
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
                        }
                    }
                    public string DataModelName
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
                        }
                    }
                    /// <summary>
                    /// These three lookups take a System.Type chosen at run time rather than a
                    /// generic argument. The first-valid variant returns one stereotype instead of
                    /// a list.
                    /// </summary>
                    public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
                    {
                        return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
                    }
                    public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
                    {
                        return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
                    }
                    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
                    {
                        return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
                    }
                    public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
                        }
                    }
                    public List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEModelElement
                    {
                        return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
                    }
                    public List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContext
                    {
                        return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
                    }
                    public RenmeNia.API.icw2model.MEPackage DataModel
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this);
                        }
                    }
                    public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
                    {
                        return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
                    }
                    /// <summary>
                    /// Returns nothing. Both strings are forwarded untouched to MEModelElementImpl.
                    /// </summary>
                    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
                    {
                        RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
                    }
                    public List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2pres.PRPresContent
                    {
                        return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
                    }
                    public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
                        }
                    }
                    public List<RenmeNia.API.icw2ia.IAConsider> Consider
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this);
                        }
                    }
                    public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
                    {
                        get
                        {
                            return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this);
                        }
                    }
                    /// <summary>
                    /// The ADClientAble members forward to ADClientAbleImpl. ClientKind is an int
                    /// read on each access.
                    /// </summary>
                    public int ClientKind
                    {
                        get
                        {
                            return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
                        }
                    }
                    public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.ADClientAble
                    {
                        return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
                    }
                    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
                    {
                        get
                        {
                            return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
                        }
                    }
                    public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
                    {
                        return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
                    }
                    /// <summary>
                    /// All four arguments, including the isReverse flag, are passed through in
                    /// order. The returned ARG object comes straight from the helper.
                    /// </summary>
                    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
                    {
                        return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
                    }
                    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
                    {
                        return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
                    }
                    public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
                    {
                        return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
                    }
                    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
                    {
                        return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
                    }
                    /// <summary>
                    /// Takes a list of status-line modes. An empty or null list is passed on as it
                    /// is.
                    /// </summary>
                    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
                    {
                        return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
                    }
                    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
                    {
                        return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
                    }
                    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
                    {
                        return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
                    }
                    public void ModifyExpressionDlg(string item)
                    {
                        RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
                    }
                    public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
                    {
                        get
                        {
                            return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
                        }
                    }
                    public List<RenmeNia.API.icw2model.MESection> Section
                    {
                        get
                        {
                            return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
                        }
                    }
                    public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
                    {
                        get
                        {
                            return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
                        }
                    }
                    public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
                    {
                        get
                        {
                            return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
                        }
                    }
                    /// <summary>
                    /// From here to TabElementModify, the members forward to
                    /// ADM2AttrModifyAbleImpl. This is the same helper the setters above use for
                    /// ModifyByM2AttrDlg, so both paths share one implementation class.
                    /// </summary>
                    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact)
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
                    }
                    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
                    }
                    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
                    }
                    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
                    }
                    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
                    }
                    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
                    }
                    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
                    }
                    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
                    }
                    /// <summary>
                    /// Ten arguments are passed in declared order. GetTabRelshipList and
                    /// GetTabRowList below take the same list, so a change to one signature is easy
                    /// to miss in the other two.
                    /// </summary>
                    public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
                    }
                    public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
                    }
                    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
                    }
                    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
                    }
                    public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
                    }
                    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
                    }
                    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
                    }
                    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
                    }
                    /// <summary>
                    /// Takes a list of ARG_VAttrStringValue entries, each pairing a VAttr with a
                    /// string. It does not build ARG_ModifyByM2Attr objects here as the property
                    /// setters do.
                    /// </summary>
                    public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
                    {
                        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
                    }
                    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
                    {
                        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
                    }
                    public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
                    {
                        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
                    }
                    public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
                    {
                        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
                    }
                    /// <summary>
                    /// The package-able members forward to ELPackageAbleImpl. OwningPackage is
                    /// read-only and returns a single ELPackage.
                    /// </summary>
                    public List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELNamespaceAble
                    {
                        return RenmeNia.API.impl.ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
                    }
                    public List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELElementImport
                    {
                        return RenmeNia.API.impl.ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
                    }
                    public RenmeNia.API.icw2elem.ELPackage OwningPackage
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELPackageAbleImpl.OwningPackageImpl(this);
                        }
                    }
                    /// <summary>
                    /// Signature messages and MENamespace come from MENamespaceAsgnAbleImpl.
                    /// Visibility and the name properties below come from ELNamespaceAsgnAbleImpl.
                    /// </summary>
                    public List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2ia.IAMessage
                    {
                        return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
                    }
                    public RenmeNia.API.icw2model.MENamespaceAble MENamespace
                    {
                        get
                        {
                            return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
                        }
                    }
                    /// <summary>
                    /// Visibility is read and written through ELNamespaceAsgnAbleImpl. The setter
                    /// forwards the enum value as given, with no range check here.
                    /// </summary>
                    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
                        }
                        set
                        {
                            RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
                        }
                    }
                    public string MnClassicTREFName
                    {
                        get
                        {
                            return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
                        }
                    }
                    public string Separator
                    {
                        get
                        {
                            return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
                        }
                    }
                    public string NamespaceName
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
                        }
                    }
                    public List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
                    {
                        return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
                    }
                    /// <summary>
                    /// Returns a string, which is the value
                    /// ELNamespaceAsgnAbleImpl.SetUniqueNameImpl hands back for the given start
                    /// text.
                    /// </summary>
                    public string SetUniqueName(string nameStart)
                    {
                        return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
                    }
                    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
                        }
                    }
                    /// <summary>
                    /// ContSortOrder and AsgnKind are writable and forward to ELContAsgnAbleImpl.
                    /// Owner is writable too, so moving the element under another container goes
                    /// through SetOwnerImpl.
                    /// </summary>
                    public int ContSortOrder
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
                        }
                        set
                        {
                            RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
                        }
                    }
                    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
                        }
                        set
                        {
                            RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
                        }
                    }
                    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
                    {
                        return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
                    }
                    /// <summary>
                    /// The owner chain can be read with or without this element included, through
                    /// two separate helper calls. GetFirstOwnerWhichIsConformTo picks a single
                    /// owner by run-time Type.
                    /// </summary>
                    public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContainerAble
                    {
                        return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
                    }
                    public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELContainerAble
                    {
                        return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
                    }
                    public RenmeNia.API.icw2elem.ELElement VersionRoot
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
                        }
                    }
                    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
                    {
                        return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
                    }
                    public RenmeNia.API.icw2elem.ELContainerAble Owner
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
                        }
                        set
                        {
                            RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
                        }
                    }
                    /// <summary>
                    /// UUID is read and written through ELUUIDAbleImpl, while InnoRef is read-only.
                    /// Neither value is stored in this object.
                    /// </summary>
                    public string UUID
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
                        }
                        set
                        {
                            RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
                        }
                    }
                    public string InnoRef
                    {
                        get
                        {
                            return ELUUIDAbleImpl.InnoRefImpl(this);
                        }
                    }
                    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
                    {
                        return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
                    }
                    /// <summary>
                    /// Translated values and attributes not to translate come from ELUUIDAbleImpl,
                    /// the same helper as UUID.
                    /// </summary>
                    public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
                    {
                        get
                        {
                            return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
                        }
                    }
                    public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELM2Attribute
                    {
                        return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
                    }
                    /// <summary>
                    /// The mapping and supplier lookups forward to MENamedElementImpl. They are
                    /// separate from the ELNamedElementImpl calls used for Name.
                    /// </summary>
                    public List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEStereotypeAble
                    {
                        return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
                    }
                    public List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEDependency
                    {
                        return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
                    }
                    public List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
                    {
                        get
                        {
                            return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this);
                        }
                    }
                    /// <summary>
                    /// RealizedConcept can be written as a list, and ReplaceRealizedConcepts takes
                    /// an IList of ELElement. They are two separate helper entry points in
                    /// MMCommentContainerAbleImpl.
                    /// </summary>
                    public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
                    {
                        get
                        {
                            return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
                        }
                        set
                        {
                            RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
                        }
                    }
                    public void ReplaceRealizedConcepts(IList<RenmeNia.API.icw2elem.ELElement> seq)
                    {
                        RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
                    }
                    public List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                    {
                        return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
                    }
                    public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
                    {
                        get
                        {
                            return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
                        }
                    }
                    /// <summary>
                    /// GetTerm is generic, while SetTerm takes a plain List&lt;METerm&gt;. This is
                    /// the same read/write asymmetry as with classifiers.
                    /// </summary>
                    public List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.METerm
                    {
                        return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
                    }
                    public void SetTerm(List<RenmeNia.API.icw2model.METerm> newVal)
                    {
                        METermAbleImpl.SetTermImpl(this, newVal);
                    }
                    /// <summary>
                    /// Each property-value getter takes a stereotype property and a pattern and
                    /// returns one typed value. Bool, int and string values are read through
                    /// separate helper methods.
                    /// </summary>
                    public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
                    {
                        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
                    }
                    public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
                    {
                        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
                    }
                    public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
                    {
                        return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
                    }
                    public List<string> PropValueList
                    {
                        get
                        {
                            return MMStereotypeAbleImpl.PropValueListImpl(this);
                        }
                    }
                    public string StereotypeName
                    {
                        get
                        {
                            return MMStereotypeAbleImpl.StereotypeNameImpl(this);
                        }
                    }
                    /// <summary>
                    /// StereotypePropertyInfo and StereotypeTSOptionInfo are writable strings,
                    /// forwarded in both directions to MMStereotypeAbleImpl.
                    /// </summary>
                    public string StereotypePropertyInfo
                    {
                        get
                        {
                            return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
                        }
                        set
                        {
                            RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
                        }
                    }
                    public string GetDisplayType(Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
                    {
                        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
                    }
                    public bool IsCloneAbleElement
                    {
                        get
                        {
                            return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
                        }
                    }
                    public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
                    {
                        return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
                    }
                    public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
                    {
                        return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
                    }
                    public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
                    {
                        return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
                    }
                    public List<string> StereotypeTSOptionValueList
                    {
                        get
                        {
                            return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
                        }
                    }
                    public string StereotypeTSOptionInfo
                    {
                        get
                        {
                            return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
                        }
                        set
                        {
                            RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
                        }
                    }
                    public List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
                    {
                        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
                    }
                    public List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                    {
                        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
                    }
                    public List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValueReUseAble
                    {
                        return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
                    }
                    public List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                    {
                        return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
                    }
                    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValueReUseAble
                    {
                        return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
                    }
                    /// <summary>
                    /// The get and set sides of synced stereotype-able elements differ in shape.
                    /// The getter needs a stereotype and flags, while the setter takes only a list.
                    /// </summary>
                    public List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.MMStereotypeAble
                    {
                        return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
                    }
                    public void SetSyncedStereotypeAble(List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
                    {
                        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
                    }
                    public List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.MMStereotypeAble
                    {
                        return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
                    }
                    public List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.MMStereotypeAble
                    {
                        return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
                    }
                    public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
                    {
                        return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
                    }
                    public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
                    {
                        return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
                    }
                    public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
                    {
                        RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
                    }
                    public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
                    {
                        return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
                    }
                    /// <summary>
                    /// Synchronization runs in two directions, each with its own parameterless
                    /// call. Neither returns a result to check.
                    /// </summary>
                    public void CompletelySynchronizeOthers()
                    {
                        RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
                    }
                    public void CompletelySynchronizeThis()
                    {
                        RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
                    }
                    /// <summary>
                    /// Three parallel lists are forwarded: names, values and default flags.
                    /// Matching their lengths and order is left to MMStereotypeAbleImpl.
                    /// </summary>
                    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
                    {
                        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
                    }
                    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
                    {
                        RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
                    }
                    public List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                    {
                        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
                    }
                    public List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValSpec
                    {
                        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
                    }
                    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValSpec
                    {
                        return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
                    }
                    public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
                    {
                        get
                        {
                            return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
                        }
                    }
                    public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
                    {
                        get
                        {
                            return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this);
                        }
                    }
                    /// <summary>
                    /// Stereotype is writable through SetStereotypeImpl, and CreateTemplate is
                    /// read-only. Both are fetched anew on each access.
                    /// </summary>
                    public RenmeNia.API.icw2meta.MMStereotype Stereotype
                    {
                        get
                        {
                            return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
                        }
                        set
                        {
                            RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
                        }
                    }
                    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
                    {
                        get
                        {
                            return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
                        }
                    }
                    /// <summary>
                    /// Read-only, taken from ADFindAbleImpl. This is the only member routed to that
                    /// helper.
                    /// </summary>
                    public string FindDlgName
                    {
                        get
                        {
                            return ADFindAbleImpl.FindDlgNameImpl(this);
                        }
                    }
                    /// <summary>
                    /// The value-container pair forwards to ELValueContainerAbleImpl. The setter
                    /// takes a whole List&lt;ELValueReUseAble&gt;.
                    /// </summary>
                    public List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValueReUseAble
                    {
                        return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
                    }
                    public void SetValueReUseAble(List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
                    {
                        RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
                    }
                    /// <summary>
                    /// The text getters take an MMText and a pattern. The plain and expanded forms,
                    /// and the flow forms below, are separate helper calls.
                    /// </summary>
                    public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
                    {
                        return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
                    }
                    public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
                    {
                        return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
                    }
                    public List<string> URIList
                    {
                        get
                        {
                            return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this);
                        }
                    }
                    public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
                    {
                        return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
                    }
                    public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
                    {
                        return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
                    }
                    public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                    {
                        return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
                    }
                    public List<RenmeNia.API.icw2meta.MMText> Text
                    {
                        get
                        {
                            return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this);
                        }
                    }
                    public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
                    {
                        return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
                    }
                    public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
                    {
                        return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
                    }
                    public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
                    {
                        return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
                    }
                    public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
                    {
                        return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
                    }
                    /// <summary>
                    /// Rich and plain values travel as two separate lists beside the text list.
                    /// Keeping the three aligned is left to the caller and the helper.
                    /// </summary>
                    public void ModifyFlowDocuments(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
                    {
                        RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
                    }
                    public void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
                    {
                        RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
                    }
                    public List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                    {
                        return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
                    }
                    /// <summary>
                    /// The label members forward to MMLabelAbleImpl. HasLabel and GetLabelColor
                    /// take only a pattern, while the typed value getters also need an MMLabel.
                    /// </summary>
                    public bool HasLabel(string pattern)
                    {
                        return MMLabelAbleImpl.HasLabelImpl(this, pattern);
                    }
                    public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
                    {
                        return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
                    }
                    public string GetLabelColor(string pattern)
                    {
                        return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
                    }
                    public string LabelInfo
                    {
                        get
                        {
                            return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this);
                        }
                        set
                        {
                            RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value);
                        }
                    }
                    public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
                    {
                        return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
                    }
                    public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
                    {
                        return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
                    }
                    public List<string> GetLabelValueList(bool mode)
                    {
                        return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
                    }
                    public List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                    {
                        return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
                    }
                    public List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValueReUseAble
                    {
                        return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
                    }
                    public List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
                    {
                        return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
                    }
                    /// <summary>
                    /// Uses the same parallel name, value and default lists as the stereotype
                    /// property modifier, with checkCnstr passed through.
                    /// </summary>
                    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
                    {
                        RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
                    }
                    public List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2elem.ELValSpec
                    {
                        return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
                    }
                    /// <summary>
                    /// The attachment members forward to MMAttachmentAbleImpl. DefaultAttachment is
                    /// the only writable one in this group.
                    /// </summary>
                    public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                    {
                        return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
                    }
                    public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
                    {
                        get
                        {
                            return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
                        }
                        set
                        {
                            RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
                        }
                    }
                    public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
                    {
                        get
                        {
                            return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this);
                        }
                    }
                    public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                    {
                        return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
                    }
                /// <summary>
                /// The internal members from here on are callable only inside this assembly. An
                /// internal method cannot implicitly implement a public interface member, so they
                /// are reached by direct calls on the class rather than through the interfaces.
                /// </summary>
                internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
                {
                    return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
                }
                /// <summary>
                /// The parameters mirror the ARG_View fields that the written-out views above set
                /// one by one: VoclTrg, VWhat, IsExact, SortIt and Cmp. This entry point lets a
                /// caller supply those fields directly through ELElementImpl.
                /// </summary>
                internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
                {
                    return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
                }
                /// <summary>
                /// These are the VI counterparts of the public VL getters. They forward to
                /// ELObjectImpl in the same way.
                /// </summary>
                internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
                {
                    return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
                }
                internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
                {
                    return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
                }
                internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
                {
                    return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
                }
                internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
                {
                    return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
                }
                internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
                {
                    return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
                }
                internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
                {
                    return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
                }
                internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
                {
                    return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
                }
                internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
                {
                    return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
                }
                /// <summary>
                /// GetSTG and ModifySTG come as a read/write pair. ModifySTG takes the same
                /// parallel name, value and default lists as the other modify-by-name methods.
                /// </summary>
                internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
                {
                    return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl(this);
                }
                internal void ModifyFlowValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
                {
                    RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
                }
                internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
                {
                    RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
                }
                /// <summary>
                /// The constructor is internal and only hands the given SrvId to the base. That
                /// gives the new object the identity that later requests write as the element id,
                /// since the class keeps no other state.
                /// </summary>
                internal CLInstSpecImpl(RenmeNia.API.impl.SrvId id) : 
                        base(id)
                    {
                    }
    }
}
