/*
 * Acts as a client-side proxy for one text-value element held by a server. Each getter of its own
 * attributes builds a request telegram (vocabulary class, command, login id, element id, then an
 * argument header and body), sends it over the context's connection, waits for the reply and
 * returns the first string or id it carries. Setters send nothing themselves: they wrap the new
 * value in a one-entry modify argument and pass it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 * When the context is a Model with a login, StringValue and FlowDocumentValue instead load the
 * whole record through GetMMTextValueImpl and read one field from it. All mixin members forward
 * this object, with their arguments unchanged, to shared static Impl helpers.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// The class declares no fields of its own, so it keeps no attribute values locally. Every
  /// property read below sends a request or calls a helper, and two reads in a row can return
  /// different values if the server changed in between.
  /// </summary>
  internal class MMTextValueImpl : SrvId, MMTextValue, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble
  {
    #region Attribute Access
    /// <summary>
    /// Both accessors go to the server, so a read right after a write returns whatever the server
    /// stored, not the string that was passed in.
    /// </summary>
    public string StringValue { 
        get { 
            return StringValueImpl(this); 
        } 
        set {
            SetStringValueImpl(this, value);
        }
        
    }
    /// <summary>
    /// Static and typed on the interface, so it works for any MMTextValue and not only this class.
    /// It takes one of two paths: the full-record load in a Model context with a login, otherwise a
    /// single-attribute InfoReq that returns the first string in the reply.
    /// </summary>
    internal static string StringValueImpl(MMTextValue id)
    {
        SrvConnection conn = id.Context.Connection;

        // Both conditions must hold. A Model context without a login, or any other context type,
        // falls through to the InfoReq path. If the full-record reply has no argument header,
        // GetMMTextValueImpl returns null and reading .StringValue on it throws
        // NullReferenceException.
        if ((id.Context is Model) && id.Context.Login != null)
        {
            // the modelling macro is used -> instance has been loaded with the macro
            return GetMMTextValueImpl(id).StringValue;
        }

        // Fields are written in a fixed order: vocabulary class, command, login id, element id,
        // argument header, argument body. Every request in this class follows that order, and
        // reordering these calls changes the telegram layout.
        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTConnectionControl, SrvDataTelegram.DataTelTab.DTCCRequest);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.InfoReq);
        ADLogin adlogin = null;
        // With no login, a null ADLogin is still written, so the element id always sits in the
        // same position in the telegram.
        if (id.Context.Login != null) { adlogin = id.Context.Login.AsExcellence.LoginId; }
        tel.PutId(adlogin);

        // 4. logical TELEGRAM parameters of SrvMemTelegram
        tel.PutId<MMTextValue>(id);

        // CWhat selects which attribute the server reports. It is the only thing that differs
        // between this method and the other single-string info getters.
        ARG_InfoIn infoInArg = new ARG_InfoIn();
        infoInArg.CWhat = K_CW2.StringValue;
        // The header goes in before the body, which Marshal writes into the same telegram.
        tel.PutARGHeader(infoInArg);
        infoInArg.Marshal(tel);

        // A blocking round trip. The cast throws InvalidCastException if the connection returns
        // another telegram type.
        SrvMemTelegram answerTel = (SrvMemTelegram)conn.SendAndReceive(tel);

        int designator;
        K_ARGTAG responseK;
        // A reply without an argument header throws a SystemException with no message. The tag and
        // designator read here are not used afterwards.
        if (!answerTel.GetARGHeader(out responseK, out designator)) { throw new System.SystemException(); }
        // read in the response telegram of the info command
        ARG_Info infoRsp = new ARG_Info();
        // access the parameters of such a response telegram using the ->Unmarshal()
        infoRsp.Unmarshal(answerTel, id.Context);
        // An empty string sequence also throws. If the server sends several strings, only index 0
        // is returned and the rest are dropped.
        if (infoRsp.SeqString.Count == 0) { throw new System.SystemException(); }
        // read and return the attribute's value
        return infoRsp.SeqString[0];
    }
    /// <summary>
    /// seqId and seqArg are parallel lists: the element at index 0 is modified by the argument at
    /// index 0. Each holds exactly one entry here. Errors, and any refresh of local state, are left
    /// entirely to ModifyByM2AttrDlg.
    /// </summary>
    internal static void SetStringValueImpl(MMTextValue id, string val)
    {
        List<ELElement> seqId = new List<ELElement>();
        List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
        ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
        seqId.Add(id);
        // identify the domain attibute of MMTextValue of which the value shall be changed
        arg.Vattr = K_VATTR.MMTextValue_StringValue;
        arg.IsMaintaining = false;
        // copy the attribute specific parameters
        arg.SeqStrVal.Add(val);
        seqArg.Add(arg);
        // execute the command 
        ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqId, seqArg);
    }
    /// <summary>
    /// Same read/write pattern as StringValue, but addressed through K_CW2.FlowDocumentValue when
    /// reading and K_VATTR.MMTextValue_FlowDocumentValue when writing.
    /// </summary>
    public string FlowDocumentValue { 
        get { 
            return FlowDocumentValueImpl(this); 
        } 
        set {
            SetFlowDocumentValueImpl(this, value);
        }
        
    }
    /// <summary>
    /// Takes the same two paths as StringValueImpl. In the Model-with-login case the full record is
    /// loaded and only its FlowDocumentValue field is used.
    /// </summary>
    internal static string FlowDocumentValueImpl(MMTextValue id)
    {
        SrvConnection conn = id.Context.Connection;

        // Same gate as in StringValueImpl: a Model context with a non-null login uses the full
        // record.
        if ((id.Context is Model) && id.Context.Login != null)
        {
            // the modelling macro is used -> instance has been loaded with the macro
            return GetMMTextValueImpl(id).FlowDocumentValue;
        }

        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTConnectionControl, SrvDataTelegram.DataTelTab.DTCCRequest);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.InfoReq);
        ADLogin adlogin = null;
        if (id.Context.Login != null) { adlogin = id.Context.Login.AsExcellence.LoginId; }
        tel.PutId(adlogin);

        // 4. logical TELEGRAM parameters of SrvMemTelegram
        tel.PutId<MMTextValue>(id);

        ARG_InfoIn infoInArg = new ARG_InfoIn();
        // This CWhat value is the only difference from the info request in StringValueImpl.
        infoInArg.CWhat = K_CW2.FlowDocumentValue;
        tel.PutARGHeader(infoInArg);
        infoInArg.Marshal(tel);

        SrvMemTelegram answerTel = (SrvMemTelegram)conn.SendAndReceive(tel);

        int designator;
        K_ARGTAG responseK;
        if (!answerTel.GetARGHeader(out responseK, out designator)) { throw new System.SystemException(); }
        // read in the response telegram of the info command
        ARG_Info infoRsp = new ARG_Info();
        // access the parameters of such a response telegram using the ->Unmarshal()
        infoRsp.Unmarshal(answerTel, id.Context);
        if (infoRsp.SeqString.Count == 0) { throw new System.SystemException(); }
        // read and return the attribute's value
        return infoRsp.SeqString[0];
    }
    /// <summary>
    /// Same one-element, one-argument modify call as SetStringValueImpl, differing only in the
    /// Vattr selector.
    /// </summary>
    internal static void SetFlowDocumentValueImpl(MMTextValue id, string val)
    {
        List<ELElement> seqId = new List<ELElement>();
        List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
        ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
        seqId.Add(id);
        // identify the domain attibute of MMTextValue of which the value shall be changed
        arg.Vattr = K_VATTR.MMTextValue_FlowDocumentValue;
        arg.IsMaintaining = false;
        // copy the attribute specific parameters
        arg.SeqStrVal.Add(val);
        seqArg.Add(arg);
        // execute the command 
        ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqId, seqArg);
    }
    /// <summary>
    /// Read-only: the class offers no setter for Name.
    /// </summary>
    public string Name { 
        get { 
            return NameImpl(this); 
        } 
    }
    /// <summary>
    /// Unlike StringValueImpl there is no Model shortcut, so this always sends an InfoReq. An empty
    /// reply throws rather than returning null or an empty string.
    /// </summary>
    internal static string NameImpl(MMTextValue id)
    {
        SrvConnection conn = id.Context.Connection;
        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTConnectionControl, SrvDataTelegram.DataTelTab.DTCCRequest);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.InfoReq);
        ADLogin adlogin = null;
        if (id.Context.Login != null) { adlogin = id.Context.Login.AsExcellence.LoginId; }
        tel.PutId(adlogin);

        // 4. logical TELEGRAM parameters of SrvMemTelegram
        tel.PutId<MMTextValue>(id);

        ARG_InfoIn infoInArg = new ARG_InfoIn();
        infoInArg.CWhat = K_CW2.Name;
        tel.PutARGHeader(infoInArg);
        infoInArg.Marshal(tel);

        SrvMemTelegram answerTel = (SrvMemTelegram)conn.SendAndReceive(tel);

        int designator;
        K_ARGTAG responseK;
        if (!answerTel.GetARGHeader(out responseK, out designator)) { throw new System.SystemException(); }
        // read in the response telegram of the info command
        ARG_Info infoRsp = new ARG_Info();
        // access the parameters of such a response telegram using the ->Unmarshal()
        infoRsp.Unmarshal(answerTel, id.Context);
        if (infoRsp.SeqString.Count == 0) { throw new System.SystemException(); }
        // read and return the attribute's value
        return infoRsp.SeqString[0];
    }
    /// <summary>
    /// Read-only, with no Model shortcut. It always costs one InfoReq round trip.
    /// </summary>
    public string TextExpandedValue { 
        get { 
            return TextExpandedValueImpl(this); 
        } 
    }
    /// <summary>
    /// Same InfoReq sequence as NameImpl, with CWhat set to K_CW2.TextExpandedValue.
    /// </summary>
    internal static string TextExpandedValueImpl(MMTextValue id)
    {
        SrvConnection conn = id.Context.Connection;
        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTConnectionControl, SrvDataTelegram.DataTelTab.DTCCRequest);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.InfoReq);
        ADLogin adlogin = null;
        if (id.Context.Login != null) { adlogin = id.Context.Login.AsExcellence.LoginId; }
        tel.PutId(adlogin);

        // 4. logical TELEGRAM parameters of SrvMemTelegram
        tel.PutId<MMTextValue>(id);

        ARG_InfoIn infoInArg = new ARG_InfoIn();
        infoInArg.CWhat = K_CW2.TextExpandedValue;
        tel.PutARGHeader(infoInArg);
        infoInArg.Marshal(tel);

        SrvMemTelegram answerTel = (SrvMemTelegram)conn.SendAndReceive(tel);

        int designator;
        K_ARGTAG responseK;
        if (!answerTel.GetARGHeader(out responseK, out designator)) { throw new System.SystemException(); }
        // read in the response telegram of the info command
        ARG_Info infoRsp = new ARG_Info();
        // access the parameters of such a response telegram using the ->Unmarshal()
        infoRsp.Unmarshal(answerTel, id.Context);
        if (infoRsp.SeqString.Count == 0) { throw new System.SystemException(); }
        // read and return the attribute's value
        return infoRsp.SeqString[0];
    }
    #endregion

    #region Method Access

    /// <summary>
    /// The reading side needs a reference MMText and a pattern. The writing side,
    /// SetTextStringValue, takes only the new string.
    /// </summary>
    public string GetTextStringValue(MMText refObj, string pattern)
    {
        return GetTextStringValueImpl(this, refObj, pattern);
    }
    public void SetTextStringValue(string newVal)
    {
        SetTextStringValueImpl(this, newVal);
    }
    /// <summary>
    /// The only info request in this class that fills OhRef and Pattern in addition to CWhat. Both
    /// are passed through unchecked, so a null refObj or pattern reaches Marshal as is.
    /// </summary>
    internal static string GetTextStringValueImpl(MMTextValue id, MMText refObj, string pattern)
    {
        SrvConnection conn = id.Context.Connection;
        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTConnectionControl, SrvDataTelegram.DataTelTab.DTCCRequest);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.InfoReq);
        ADLogin adlogin = null;
        if (id.Context.Login != null) { adlogin = id.Context.Login.AsExcellence.LoginId; }
        tel.PutId(adlogin);

        // 4. logical TELEGRAM parameters of SrvMemTelegram
        tel.PutId<MMTextValue>(id);

        ARG_InfoIn infoInArg = new ARG_InfoIn();
        infoInArg.CWhat = K_CW2.TextStringValue;
        infoInArg.OhRef = refObj;
        infoInArg.Pattern = pattern;
        tel.PutARGHeader(infoInArg);
        infoInArg.Marshal(tel);

        SrvMemTelegram answerTel = (SrvMemTelegram)conn.SendAndReceive(tel);

        int designator;
        K_ARGTAG responseK;
        if (!answerTel.GetARGHeader(out responseK, out designator)) { throw new System.SystemException(); }
        // read in the response telegram of the info command
        ARG_Info infoRsp = new ARG_Info();
        // access the parameters of such a response telegram using the ->Unmarshal()
        infoRsp.Unmarshal(answerTel, id.Context);
        if (infoRsp.SeqString.Count == 0) { throw new System.SystemException(); }
        // read and return the attribute's value
        return infoRsp.SeqString[0];
    }
    /// <summary>
    /// Writes through K_VATTR.MMTextValue_TextStringValue with no reference object or pattern, so
    /// the values passed to the getter play no part in the write.
    /// </summary>
    internal static void SetTextStringValueImpl(MMTextValue id, string val)
    {
        List<ELElement> seqId = new List<ELElement>();
        List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
        ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
        seqId.Add(id);
        // identify the domain attibute of MMTextValue of which the value shall be changed
        arg.Vattr = K_VATTR.MMTextValue_TextStringValue;
        arg.IsMaintaining = false;
        // copy the attribute specific parameters
        arg.SeqStrVal.Add(val);
        seqArg.Add(arg);
        // execute the command 
        ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqId, seqArg);
    }
    /// <summary>
    /// Read-only and always fetched with an InfoReq. There is no Model shortcut here.
    /// </summary>
    public string FlowExpandedValue
    {
        get
        {
            return FlowExpandedValueImpl(this);
        }
    }
    /// <summary>
    /// Same InfoReq sequence as the other single-string getters, with CWhat set to
    /// K_CW2.FlowExpandedValue.
    /// </summary>
    internal static string FlowExpandedValueImpl(MMTextValue id)
    {
        SrvConnection conn = id.Context.Connection;
        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTConnectionControl, SrvDataTelegram.DataTelTab.DTCCRequest);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.InfoReq);
        ADLogin adlogin = null;
        if (id.Context.Login != null) { adlogin = id.Context.Login.AsExcellence.LoginId; }
        tel.PutId(adlogin);

        // 4. logical TELEGRAM parameters of SrvMemTelegram
        tel.PutId<MMTextValue>(id);

        ARG_InfoIn infoInArg = new ARG_InfoIn();
        infoInArg.CWhat = K_CW2.FlowExpandedValue;
        tel.PutARGHeader(infoInArg);
        infoInArg.Marshal(tel);

        SrvMemTelegram answerTel = (SrvMemTelegram)conn.SendAndReceive(tel);

        int designator;
        K_ARGTAG responseK;
        if (!answerTel.GetARGHeader(out responseK, out designator)) { throw new System.SystemException(); }
        // read in the response telegram of the info command
        ARG_Info infoRsp = new ARG_Info();
        // access the parameters of such a response telegram using the ->Unmarshal()
        infoRsp.Unmarshal(answerTel, id.Context);
        if (infoRsp.SeqString.Count == 0) { throw new System.SystemException(); }
        // read and return the attribute's value
        return infoRsp.SeqString[0];
    }
    /// <summary>
    /// Returns a related element, not a string, so it uses a view request instead of an info
    /// request.
    /// </summary>
    public MMText Text
    {
        get
        {
            return TextImpl(this);
        }
    }
    /// <summary>
    /// Sends ViewReq instead of InfoReq and reads the reply as a sequence of ids rather than an
    /// ARG_Info.
    /// </summary>
    internal static MMText TextImpl(MMTextValue id)
    {
        SrvConnection conn = id.Context.Connection;
        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTConnectionControl, SrvDataTelegram.DataTelTab.DTCCRequest);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.ViewReq);
        ADLogin adlogin = null;
        if (id.Context.Login != null) { adlogin = id.Context.Login.AsExcellence.LoginId; }
        tel.PutId(adlogin);

        // 4. logical TELEGRAM parameters of SrvMemTelegram
        tel.PutId<MMTextValue>(id);

        // VoclTrg gives the element type expected back and VWhat names the relation to follow. The
        // Cmp constant is set to the same value here and in TextAbleImpl.
        ARG_View viewArg = new ARG_View();
        viewArg.VoclTrg = typeof(MMText);
        viewArg.VWhat = K_VW2.Text;
        viewArg.Cmp = 10000007;
        tel.PutARGHeader(viewArg);
        viewArg.Marshal(tel);

        SrvMemTelegram answerTel = (SrvMemTelegram)conn.SendAndReceive(tel);

        MMText ret = null;
        // Unlike the string getters, this never throws on an empty result: no ids gives null, and
        // several ids give the first one.
        List<MMText> retList = answerTel.GetSequenceId<MMText>(id.Context);
        if (retList.Count > 0) { ret = retList[0]; }
        return ret;
    }
    /// <summary>
    /// Same view request as Text, but targeting MMTextAble through K_VW2.TextAble. It also returns
    /// null when the server finds nothing.
    /// </summary>
    public MMTextAble TextAble
    {
        get
        {
            return TextAbleImpl(this);
        }
    }
    /// <summary>
    /// Mirrors TextImpl step by step. Only VoclTrg, VWhat and the generic type used to read the
    /// reply differ.
    /// </summary>
    internal static MMTextAble TextAbleImpl(MMTextValue id)
    {
        SrvConnection conn = id.Context.Connection;
        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTConnectionControl, SrvDataTelegram.DataTelTab.DTCCRequest);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.ViewReq);
        ADLogin adlogin = null;
        if (id.Context.Login != null) { adlogin = id.Context.Login.AsExcellence.LoginId; }
        tel.PutId(adlogin);

        // 4. logical TELEGRAM parameters of SrvMemTelegram
        tel.PutId<MMTextValue>(id);

        ARG_View viewArg = new ARG_View();
        viewArg.VoclTrg = typeof(MMTextAble);
        viewArg.VWhat = K_VW2.TextAble;
        viewArg.Cmp = 10000007;
        tel.PutARGHeader(viewArg);
        viewArg.Marshal(tel);

        SrvMemTelegram answerTel = (SrvMemTelegram)conn.SendAndReceive(tel);

        MMTextAble ret = null;
        List<MMTextAble> retList = answerTel.GetSequenceId<MMTextAble>(id.Context);
        if (retList.Count > 0) { ret = retList[0]; }
        return ret;
    }
    #endregion

    #region Mixin Access
    #region ELContainerAble
    #region Methods
    /// <summary>
    /// ELContainerAble members pass this and their arguments unchanged to ELContainerAbleImpl.
    /// Because behaviourFlags is a params array, callers may leave it out and an empty array is
    /// passed on.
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
    /// <summary>
    /// A null kind is allowed by the nullable parameter and is forwarded as null.
    /// </summary>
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
    /// <summary>
    /// Passes the caller's list straight through. Whether it is read or changed is decided by
    /// SortContentsImpl.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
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
    #endregion
    #region ELContAsgnAble
    #region Methods
    /// <summary>
    /// ELContAsgnAble members: getters and setters call separate static helpers (ContSortOrderImpl
    /// and SetContSortOrderImpl, and so on), each taking this as the element.
    /// </summary>
    public int ContSortOrder { 
        get { 
            return ELContAsgnAbleImpl.ContSortOrderImpl(this); 
        } 
        set {
            ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
        
    }
    public K_CONTASGN AsgnKind { 
        get { 
            return ELContAsgnAbleImpl.AsgnKindImpl(this); 
        } 
        set {
            ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }
        
    }
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public ELElement VersionRoot
    {
        get
        {
            return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
    }
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Assigning Owner forwards to SetOwnerImpl. Reading it back calls OwnerImpl again and does not
    /// reuse the assigned value.
    /// </summary>
    public ELContainerAble Owner
    {
        get
        {
            return ELContAsgnAbleImpl.OwnerImpl(this);
        }
        set
        {
            ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }
    }
    #endregion
    #endregion
    #region ELDeleteAble
    #region Methods
    /// <summary>
    /// Delete forwards to ELDeleteAbleImpl. This object keeps its id afterwards, and what later
    /// calls on it return depends on the helpers and the server.
    /// </summary>
    public void Delete()
    {
        ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion
    #endregion
    #region ELElement
    #region Methods
    /// <summary>
    /// ELElement members: each getter forwards this to a matching ELElementImpl static method.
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
        // The setter calls UnresolvedImpl, not a Set-prefixed method as the other setters here do.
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
    /// <summary>
    /// LockUnit and UnlockUnit are separate forwards, so pairing a lock with its unlock is left to
    /// the caller.
    /// </summary>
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
    #endregion
    #endregion
    #region ELObject
    #region Methods
    /// <summary>
    /// ELObject members forward this to ELObjectImpl in the same way.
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
    #endregion
    #endregion
    #region ELUUIDAble
    #region Methods
    /// <summary>
    /// ELUUIDAble members: UUID can be read and written, while InnoRef and TranslatedValue are
    /// read-only forwards.
    /// </summary>
    public string UUID
    {
        get
        {
            return ELUUIDAbleImpl.UUIDImpl(this);
        }
        set
        {
            ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
    }
    public string InnoRef
    {
        get
        {
            return ELUUIDAbleImpl.InnoRefImpl(this);
        }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public List<ELTranslatedValue> TranslatedValue
    {
        get
        {
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
    }
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion
    #endregion
    #endregion

    #region Query Access

    /// <summary>
    /// Internal entry to the full-record load that the Model shortcut in StringValueImpl and
    /// FlowDocumentValueImpl also uses.
    /// </summary>
    internal ARG_MMTextValue GetMMTextValue()
    {
            return GetMMTextValueImpl(this);
    }
    /// <summary>
    /// Sends a request under the MMTextValue vocabulary with K_CMD.EntModifyReq and no argument
    /// header, only the login id and element id. A missing reply header yields null here, while the
    /// single-attribute getters throw SystemException in that case.
    /// </summary>
    internal static ARG_MMTextValue GetMMTextValueImpl(MMTextValue id)
    {
        SrvConnection conn = id.Context.Connection;
        SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTConnectionControl, SrvDataTelegram.DataTelTab.DTCCRequest);
        tel.PutEnum(K_VOCL.MMTextValue);
        tel.PutEnum(K_CMD.EntModifyReq);
        ADLogin adlogin = null;
        if (id.Context.Login != null) { adlogin = id.Context.Login.AsExcellence.LoginId; }
        tel.PutId(adlogin);

        // 4. logical TELEGRAM parameters of SrvMemTelegram
        tel.PutId<MMTextValue>(id);

        SrvMemTelegram answerTel = (SrvMemTelegram)conn.SendAndReceive(tel);

        ARG_MMTextValue ret = null;
        int designator;
        K_ARGTAG responseK;
        if (answerTel.GetARGHeader(out responseK, out designator))
        {
            ret = new ARG_MMTextValue();
            // The new argument is registered under the reply's designator before it is filled.
            // ResolveReferences runs only after Unmarshal, so it works on fully read fields.
            answerTel.RegisterArg(designator, ret);
            ret.Unmarshal(answerTel, id.Context);
            ret.ResolveReferences(answerTel);
        }
        return ret;
    }
    /// <summary>
    /// Generic info request with every parameter exposed, handled by ELElementImpl. The typed
    /// getters above build their own telegrams instead of calling this.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Generic view counterpart to GetInfo. All twelve parameters go through to
    /// ELElementImpl.GetViewImpl unchanged.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// Internal forward to ELObjectImpl. It sits next to the public GetVLInfoByM2Attribute, which
    /// calls a different helper.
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
    #endregion
    #region Constructors
    /// <summary>
    /// Only wraps an existing server id through the SrvId base. Nothing is sent to the server
    /// during construction, and being internal it can only be created inside this assembly.
    /// </summary>
    internal MMTextValueImpl(SrvId id) : base(id) { }
    #endregion
  }
}
