/*
 * Proxies one ANOpaque element held on a server: the object keeps only its identity (through the
 * SrvId base), and each member either builds a request telegram itself or forwards to a shared
 * static helper. Body and Language are read by one of two routes. With a Model context and a
 * login, GetANOpaqueImpl fetches the whole record in one round trip. Otherwise a single-field
 * InfoReq is sent. Both are written through one attribute-modify call. GetInputValue and
 * GetOutputValue build ViewReq telegrams whose options come from the caller's flags. Every
 * remaining member hands this, with its arguments unchanged, to a static method of another Impl
 * class, where the behaviour shared across element kinds lives.
 */
using RenmeNia.API.icw2ac;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using System.Collections.Generic;
using System.Windows;
using System;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// The ANOpaqueImpl class is a dynamic proxy for the ANOpaque class.
  /// ANOpaqueImpl can be used for distinct element types.
  /// </summary>
  internal class ANOpaqueImpl : SrvId,  ANOpaque
  {
    /// <summary>
    /// Both accessors forward to the static BodyImpl and SetBodyImpl. Those take any ANOpaque
    /// rather than this instance, so other classes in the assembly can reach the same read and
    /// write logic without holding an ANOpaqueImpl.
    /// </summary>
    public string Body
    {
        get
        {
          return ANOpaqueImpl.BodyImpl(this);
        }
        set
        {
          ANOpaqueImpl.SetBodyImpl(this, value);
        }
    }


/// <summary>
/// Returns the body string by one of two routes. With a Model context and a login, it calls
/// GetANOpaqueImpl and keeps only Body from the full record. In every other case it sends an
/// InfoReq for the single field K_CW2.Body and returns the first string of the reply. The InfoReq
/// route throws SystemException when the reply has no argument header or an empty string sequence.
/// Neither route caches, so each read costs one round trip.
/// </summary>
internal static string BodyImpl(ANOpaque id)
{
        // The connection is fetched before the branch but only the InfoReq route uses it. The
        // Model route reads the connection again inside GetANOpaqueImpl.
        SrvConnection innServer = id.Context.Connection;
        // Both conditions must hold. A Model context without a login, or a logged-in context of
        // another kind, falls through to the InfoReq route. Example: Context is a Model and Login
        // is set, so one EntModifyReq round trip returns the whole ARG_ANOpaque and only its Body
        // is returned.
        if (id.Context is Model && id.Context.Login != null)
            return ANOpaqueImpl.GetANOpaqueImpl(id).Body;
        SrvMemTelegram innTgOut;
        // The order of the Put calls below is the layout of the request: vocabulary class,
        // command, login id, element id, argument header, argument body. Reordering them changes
        // what is sent.
        innTgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,
      SrvDataTelegram.DataTelTab.Telegram4);
            // The request is addressed to the generic element class with an information-read
            // command. The whole-record fetch in GetANOpaqueImpl uses K_VOCL.ANOpaque instead.
            innTgOut.PutEnum(K_VOCL.ELElement);
            innTgOut.PutEnum(K_CMD.InfoReq);
            // vocLogin stays null when the context has no login, and that null is what PutId
            // receives as the login id. The login slot is therefore written in both cases.
            ADLogin vocLogin = null;
            if (id.Context.Login != null)
                vocLogin = id.Context.Login.AsExcellence.LoginId;
            innTgOut.PutId(vocLogin);
            innTgOut.PutId(id);
            // CWhat picks the one value the reply should carry. Here it is the body text, and the
            // matching Language reader differs only in this choice.
            ARG_InfoIn innArgIn = new ARG_InfoIn();
            innArgIn.CWhat = K_CW2.Body;
            // The header is written first and then the argument's own fields are marshalled. Both
            // come from the same ARG_InfoIn instance.
            innTgOut.PutARGHeader(innArgIn);
            innArgIn.Marshal(innTgOut);
            // Blocking request and reply over the element's connection. The explicit cast means a
            // reply object of an incompatible type raises InvalidCastException here.
            SrvMemTelegram innTgIn = (SrvMemTelegram)(innServer.SendAndReceive(innTgOut));
            int innArgPos;
            K_ARGTAG innKArgTag;
            // The tag and position are read only to test that an argument header exists. Neither
            // value is used afterwards, and a missing header becomes a bare SystemException.
            if (!innTgIn.GetARGHeader(out innKArgTag, out innArgPos))
                throw new SystemException();

            // The reply is unmarshalled into a fresh ARG_Info with the element's context. The
            // value asked for through CWhat is read from its SeqString.
            ARG_Info innArgOut = new ARG_Info();
            innArgOut.Unmarshal(innTgIn, id.Context);
            // An empty SeqString throws instead of returning, so this route has no empty-result
            // case. Only the first string is used and any further entries are dropped.
            if (innArgOut.SeqString.Count == 0)
                throw new SystemException();
            return innArgOut.SeqString[0];
}


/// <summary>
/// Writes the body through the generic attribute-modify path. It passes one target element and one
/// change, K_VATTR.ANOpaque_Body with val as its only string value, to
/// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg under the element's context. Nothing is read back, and
/// the next Body read sends a fresh request.
/// </summary>
internal static void SetBodyImpl(ANOpaque id, string val)
{
    // The element list and the attribute-change list are the two inputs of ModifyByM2AttrDlg. Here
    // each holds exactly one entry, so the single change applies to this single element.
    List<ELElement> ohElem = new List<ELElement>();
    List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();
    ARG_ModifyByM2Attr attrArg = new ARG_ModifyByM2Attr();

    ohElem.Add(id);
    attrArg.Vattr = icw2elem.K_VATTR.ANOpaque_Body;
    // IsMaintaining is set explicitly to false, and this setter offers callers no way to send
    // true.
    attrArg.IsMaintaining = false;
    // val is added unchanged; a null val goes into SeqStrVal as a null entry.
    attrArg.SeqStrVal.Add(val);
    seqAttr.Add(attrArg);

    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohElem, seqAttr);
}

    /// <summary>
    /// Same shape as Body. The accessors forward to the static LanguageImpl and SetLanguageImpl so
    /// the logic is reachable with any ANOpaque.
    /// </summary>
    public string Language
    {
        get
        {
          return ANOpaqueImpl.LanguageImpl(this);
        }
        set
        {
          ANOpaqueImpl.SetLanguageImpl(this, value);
        }
    }


/// <summary>
/// Mirrors BodyImpl step for step. It reads Language from the full record on the Model route and
/// asks for K_CW2.Language on the InfoReq route. A change to the request layout or the error
/// handling in one of the two readers has to be repeated in the other.
/// </summary>
internal static string LanguageImpl(ANOpaque id)
{
        SrvConnection innServer = id.Context.Connection;
        // Same gate as in BodyImpl: only a Model context that also has a login takes the
        // whole-record fetch.
        if (id.Context is Model && id.Context.Login != null)
            return ANOpaqueImpl.GetANOpaqueImpl(id).Language;
        SrvMemTelegram innTgOut;
        innTgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,
      SrvDataTelegram.DataTelTab.Telegram4);
            innTgOut.PutEnum(K_VOCL.ELElement);
            innTgOut.PutEnum(K_CMD.InfoReq);
            // A context without a login sends a null login id, as in BodyImpl.
            ADLogin vocLogin = null;
            if (id.Context.Login != null)
                vocLogin = id.Context.Login.AsExcellence.LoginId;
            innTgOut.PutId(vocLogin);
            innTgOut.PutId(id);
            ARG_InfoIn innArgIn = new ARG_InfoIn();
            // Asking for Language here is the only difference from the request BodyImpl builds.
            innArgIn.CWhat = K_CW2.Language;
            innTgOut.PutARGHeader(innArgIn);
            innArgIn.Marshal(innTgOut);
            SrvMemTelegram innTgIn = (SrvMemTelegram)(innServer.SendAndReceive(innTgOut));
            int innArgPos;
            K_ARGTAG innKArgTag;
            // Missing argument header in the reply throws SystemException before any unmarshalling
            // is attempted.
            if (!innTgIn.GetARGHeader(out innKArgTag, out innArgPos))
                throw new SystemException();

            ARG_Info innArgOut = new ARG_Info();
            innArgOut.Unmarshal(innTgIn, id.Context);
            // An empty SeqString throws rather than yielding an empty language. Otherwise the
            // first string is the result.
            if (innArgOut.SeqString.Count == 0)
                throw new SystemException();
            return innArgOut.SeqString[0];
}


/// <summary>
/// Writes the language through the same one-element, one-attribute ModifyByM2AttrDlg call as
/// SetBodyImpl. Only the attribute kind, K_VATTR.ANOpaque_Language, differs.
/// </summary>
internal static void SetLanguageImpl(ANOpaque id, string val)
{
    List<ELElement> ohElem = new List<ELElement>();
    List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();
    ARG_ModifyByM2Attr attrArg = new ARG_ModifyByM2Attr();

    ohElem.Add(id);
    // The attribute kind chosen here decides which property the modify call changes. The rest of
    // the argument is built exactly as in SetBodyImpl.
    attrArg.Vattr = icw2elem.K_VATTR.ANOpaque_Language;
    attrArg.IsMaintaining = false;
    attrArg.SeqStrVal.Add(val);
    seqAttr.Add(attrArg);

    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohElem, seqAttr);
}

    /// <summary>
    /// T is sent to the server as the target class of the view and also types the list that is read
    /// back. Calling with a subtype of ANInputPin therefore changes the request itself, not just
    /// the static type of the result.
    /// </summary>
    public List<T> GetInputValue <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin
    {
        return ANOpaqueImpl.GetInputValueImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Builds a ViewReq for the InputValue view of the element, applies the caller's flags to the
    /// view options, sends it and reads the reply as an id sequence typed T. Unlike the InfoReq
    /// readers above, it does not test for an argument header before reading the reply.
    /// </summary>
    internal static List<T> GetInputValueImpl <T>(ANOpaque id, params  K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin
    {
            SrvConnection innServer = id.Context.Connection;
            {
                SrvMemTelegram innTgOut;
                innTgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,
              SrvDataTelegram.DataTelTab.Telegram4);
                innTgOut.PutEnum(K_VOCL.ELElement);
                // ViewReq rather than InfoReq, because the reply is a list of elements and not a
                // single value.
                innTgOut.PutEnum(K_CMD.ViewReq);
                ADLogin vocLogin = null;
                // A context without a login sends a null login id, as in the other requests.
                if (id.Context.Login != null)
                    vocLogin = id.Context.Login.AsExcellence.LoginId;
                innTgOut.PutId(vocLogin);
                innTgOut.PutId(id);
                ARG_View innArgIn = new ARG_View();
                // typeof(T) is sent, so the target class follows the caller's type argument and is
                // not fixed to ANInputPin.
                innArgIn.VoclTrg = typeof(T);
                innArgIn.VWhat = K_VW2.InputValue;
                // Defaults before any flag is applied: subtypes are allowed (IsExact false) and
                // the result is sorted (SortIt true). Cmp is fixed and no flag changes it.
                innArgIn.IsExact = false;
                innArgIn.SortIt = true;
                innArgIn.Cmp = 10000007;
                // Flags are applied in array order and each one is tested on its own. Example:
                // {Unsorted, ExactReturnType} sends SortIt false and IsExact true, and an empty
                // array keeps the defaults. SimplePattern throws before anything is sent, even
                // when other flags came first. Repeated flags have the same effect as one, and
                // flags not tested here are ignored. A null array passed explicitly fails in the
                // foreach with NullReferenceException.
                foreach (K_CONTROL_OPTION innBehaviourFlag in behaviourFlags)
                {
                    if (innBehaviourFlag == K_CONTROL_OPTION.Unsorted)
                        innArgIn.SortIt = false;
                    if (innBehaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                        innArgIn.IsExact = true;
                    // SimplePattern is rejected with ArgumentOutOfRangeException naming
                    // behaviourFlags. Its message is localized from Nls.SrvMsgFeatureNotSupported
                    // with the offending flag as argument.
                    if (innBehaviourFlag == K_CONTROL_OPTION.SimplePattern)
                        throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, innBehaviourFlag));
                }
                // The header and the marshalled view argument are written only after all flags
                // have been checked. A rejected flag therefore leaves no request on the
                // connection.
                innTgOut.PutARGHeader(innArgIn);
                innArgIn.Marshal(innTgOut);
                SrvMemTelegram innTgIn = (SrvMemTelegram)(innServer.SendAndReceive(innTgOut));
                // The reply is read straight into a list of T, with ids resolved in the element's
                // context.
                return innTgIn.GetSequenceId<T>(id.Context);
            }
    }
    /// <summary>
    /// Non-generic counterpart of GetInputValue. The result is always typed ANOutputPin, and flag
    /// handling is stricter.
    /// </summary>
    public List<ANOutputPin> GetOutputValue (params  K_CONTROL_OPTION[] behaviourFlags) 
    {
        return ANOpaqueImpl.GetOutputValueImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Same request shape as GetInputValueImpl, with VWhat OutputValue and a fixed target class.
    /// Only Unsorted is accepted among the flags it tests.
    /// </summary>
    internal static List<ANOutputPin> GetOutputValueImpl (ANOpaque id, params  K_CONTROL_OPTION[] behaviourFlags)  
    {
            SrvConnection innServer = id.Context.Connection;
            {
                SrvMemTelegram innTgOut;
                innTgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,
              SrvDataTelegram.DataTelTab.Telegram4);
                innTgOut.PutEnum(K_VOCL.ELElement);
                innTgOut.PutEnum(K_CMD.ViewReq);
                ADLogin vocLogin = null;
                if (id.Context.Login != null)
                    vocLogin = id.Context.Login.AsExcellence.LoginId;
                innTgOut.PutId(vocLogin);
                innTgOut.PutId(id);
                ARG_View innArgIn = new ARG_View();
                // The target class is fixed to ANOutputPin; no caller type argument can narrow it.
                innArgIn.VoclTrg = typeof (ANOutputPin);
                innArgIn.VWhat = K_VW2.OutputValue;
                innArgIn.IsExact = false;
                innArgIn.SortIt = true;
                // Same fixed Cmp value as in GetInputValueImpl.
                innArgIn.Cmp = 10000007;
                // Example: {Unsorted} sends SortIt false and IsExact false. {Unsorted,
                // ExactReturnType} throws on the second flag, so no request is sent. {} sends the
                // defaults, a sorted and non-exact view.
                foreach (K_CONTROL_OPTION innBehaviourFlag in behaviourFlags)
                {
                    if (innBehaviourFlag == K_CONTROL_OPTION.Unsorted)
                        innArgIn.SortIt = false;
                    // ExactReturnType is rejected here, while GetInputValueImpl turns it into
                    // IsExact true. Callers cannot switch the output view to exact matching.
                    if (innBehaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                        throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, innBehaviourFlag));
                    if (innBehaviourFlag == K_CONTROL_OPTION.SimplePattern)
                        throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, innBehaviourFlag));
                }
                innTgOut.PutARGHeader(innArgIn);
                innArgIn.Marshal(innTgOut);
                SrvMemTelegram innTgIn = (SrvMemTelegram)(innServer.SendAndReceive(innTgOut));
                // The reply is read as an ANOutputPin id sequence in the element's context, again
                // without a header test.
                return innTgIn.GetSequenceId<ANOutputPin>(id.Context);
            }
    }
    /// <summary>
    /// This property and the members after it through OwnerPin pass this to static helpers of
    /// ANActionImpl. The class adds nothing of its own to them.
    /// </summary>
    public bool IsMaintainAble
    {
        get
        {
          return ANActionImpl.IsMaintainAbleImpl(this);
        }
    }
    public List<T> GetControlPin <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ANPin
    {
        return ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags);
    }
    public List<T> GetObjectPin <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ANPin
    {
        return ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags);
    }
    public List<IAActionExecSpec> Execution
    {
        get
        {
          return ANActionImpl.ExecutionImpl(this);
        }
    }
    /// <summary>
    /// GetInput is not GetInputValue. It goes to ANActionImpl.GetInputImpl, while GetInputValue
    /// builds its own InputValue view request in this class. The same split holds between GetOutput
    /// and GetOutputValue.
    /// </summary>
    public List<T> GetInput <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ANInputPin
    {
        return ANActionImpl.GetInputImpl<T>(this, behaviourFlags);
    }
    public List<ANOutputPin> GetOutput(params  K_CONTROL_OPTION[] behaviourFlags) 
    {
        return ANActionImpl.GetOutputImpl(this, behaviourFlags);
    }
    public MESimpleConstraint LocalPrecondition
    {
        get
        {
          return ANActionImpl.LocalPreconditionImpl(this);
        }
    }
    public MESimpleConstraint LocalPostcondition
    {
        get
        {
          return ANActionImpl.LocalPostconditionImpl(this);
        }
    }
    public IAInteraction Interaction
    {
        get
        {
          return ANActionImpl.InteractionImpl(this);
        }
    }
    public ANActionInputPin OwnerPin
    {
        get
        {
          return ANActionImpl.OwnerPinImpl(this);
        }
    }
    /// <summary>
    /// This method and the members after it through GetOwnedConstraint forward to
    /// ELNamespaceAbleImpl. The nullable kind and the pattern strings are passed on as given, null
    /// included.
    /// </summary>
    public List<T> GetImportedElement <T>(K_VISIBILITY? kind, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
    {
        return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetImportedPackage <T>(K_VISIBILITY? kind, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
    {
        return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetMember <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }
    public List<T> GetMemberByPattern <T>(string pattern, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedMemberByPattern <T>(string pattern, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedMemberTransitiveByPattern <T>(string pattern, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase <T>(string pattern, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Takes a list of member specifications rather than flags and returns the base type
    /// ELNamespaceAsgnAble, not a generic T.
    /// </summary>
    public List<ELNamespaceAsgnAble> GetOwnedMemberByPath  (IList<ARG_MemberSpecification> seqSpecification) 
    {
        return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }
    public List<T> GetOwnedMember <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
    {
        return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }
    public List<T> GetElementImport <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
        return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPackageImport <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
    {
        return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedConstraint <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
    {
        return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This property and the members after it through GetHandler forward to ACExecutableNodeImpl.
    /// </summary>
    public ACObjectNode ExceptionInput
    {
        get
        {
          return ACExecutableNodeImpl.ExceptionInputImpl(this);
        }
    }
    public List<T> GetHandlerBody <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ACExecutableNode
    {
        return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this, behaviourFlags);
    }
    public ACExecutableNode ProtectedNode
    {
        get
        {
          return ACExecutableNodeImpl.ProtectedNodeImpl(this);
        }
    }
    /// <summary>
    /// Takes no arguments and returns the helper's tree-node argument unchanged.
    /// </summary>
    public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition  () 
    {
        return ACExecutableNodeImpl.GetAssignPartitionImpl(this);
    }
    public List<ACExceptionHandler> ExceptionHandler
    {
        get
        {
          return ACExecutableNodeImpl.ExceptionHandlerImpl(this);
        }
    }
    public List<ACExceptionHandler> GetHandler(params  K_CONTROL_OPTION[] behaviourFlags) 
    {
        return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags);
    }
    /// <summary>
    /// This method and the members after it through GetClientDependency forward to
    /// ELContainerAbleImpl. Nullable kind arguments, the refObj targets and the sequence for
    /// SortContents are passed through untouched.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown  <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    public ELContainerAble GetRedirectedModelContainer  (MM2Classification refObj) 
    {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    public List<T> GetSelfAndOwnedElement <T>(K_CONTASGN? kind, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedRelshipBinDirWithTarget <T>(ELElement refObj, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<ARG_ElemNameIcon> GetSortedContents  (Type item)  
    {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// Passes the caller's list straight to SortContentsImpl and returns nothing; any reordering
    /// happens there.
    /// </summary>
    public void SortContents (IList<ELElement> seq) 
    {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    public List<T> GetOwnedElement <T>(K_CONTASGN? kind, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public List<T> GetRelshipBinDirSource <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    public List<T> GetClientDependency <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This property and the members after it through GetSupplierDependency forward to
    /// ELNamedElementImpl. Both the Name setter and Rename go to that class, through separate
    /// helpers.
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
    public string GetQualifiedName (ELNamespaceAble refObj) 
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
    public ARG_Ask GetModifyNameDlgCheck (string item) 
    {
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    /// <summary>
    /// ModifyNameDlg and Rename take the same arguments but call different helpers, SetNameImpl
    /// being a third. checkCnstr is passed unchanged in both.
    /// </summary>
    public void ModifyNameDlg (string name, bool checkCnstr) 
    {
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename (string name, bool checkCnstr) 
    {
        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public List<T> GetSupplierDependency <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
        return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Forwards to ELDeleteAbleImpl. Nothing in this class marks the proxy as deleted, so later
    /// member calls still pass this same instance to their helpers.
    /// </summary>
    public void Delete() 
    {
        ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// This property and the members after it through NotificationElement forward to ELElementImpl.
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
        // The setter forwards to UnresolvedImpl, not to a helper with a Set prefix, unlike most
        // setters here.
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
    public string GetElementMappingInformation  (bool mode) 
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
    public List<T> GetAssignAbleToVattr <T>(K_VATTR kind, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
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
    public List<T> GetOutViewByM2Attribute <T>(ELM2Attribute refObj, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetOutViewByM2AttributeFollowRType <T>(ELM2Attribute refObj, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetRelshipBinDir <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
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
    /// LockUnit and UnlockUnit are separate calls to separate helpers. Pairing them is left to the
    /// caller, and this class keeps no lock state.
    /// </summary>
    public void LockUnit() 
    {
        ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit() 
    {
        ELElementImpl.UnlockUnitImpl(this);
    }
    public List<T> GetRelshipBinDirTarget <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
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
    /// This property and the members after it through MetaClass forward to ELObjectImpl.
    /// </summary>
    public string MetaName
    {
        get
        {
          return ELObjectImpl.MetaNameImpl(this);
        }
    }
    public string GetSInfoByM2Attribute  (ELM2Attribute refObj) 
    {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    public string GetSInfoByVAttr (K_VATTR kind) 
    {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// GetVLInfoByM2Attribute and GetVLInfoByVAttr are public. The similarly named internal
    /// GetVIInfo pair near the end of the class goes to different helpers.
    /// </summary>
    public int GetVLInfoByM2Attribute  (ELM2Attribute refObj) 
    {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public int GetVLInfoByVAttr (K_VATTR kind) 
    {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    public bool HasRead (ADUsrRole refObj) 
    {
        return ELObjectImpl.HasReadImpl(this, refObj);
    }
    public ELObject GetInViewByM2Attribute (ELM2Attribute refObj) 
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
    /// This method and the members after it through Activity forward to ACActivityNodeImpl.
    /// </summary>
    public bool IsInInterruptibleRegion (ACInterruptibleRegion refObj) 
    {
        return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
    }
    public List<T> GetInGroup <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
    {
        return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
    }
    public ARG_CoordElement GetNodeCoord  () 
    {
        return ACActivityNodeImpl.GetNodeCoordImpl(this);
    }
    public void ReplaceInGroupExplicit  (IList<ACActivityGroup> seqGroup) 
    {
        ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
    }
    /// <summary>
    /// The position and size are two System.Windows Point values passed to the helper as given,
    /// with the size carried in a Point as well.
    /// </summary>
    public void SetNodeCoord (Point posNode, Point sizNode) 
    {
        ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
    }
    public List<T> GetIncoming <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
    {
        return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOutgoing <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityEdge
    {
        return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }
    public List<T> GetInGroupExplicit <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
    {
        return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// SetInGroupExplicit and SetInGroupImplicit take a List, while ReplaceInGroupExplicit takes an
    /// IList. Each goes to its own helper.
    /// </summary>
    public void SetInGroupExplicit (List<ACActivityGroup> newVal)
    {
        ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
    }
    public List<T> GetInGroupImplicit <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup
    {
        return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
    }
    public void SetInGroupImplicit (List<ACActivityGroup> newVal)
    {
        ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
    }
    public ACActivity Activity
    {
        get
        {
          return ACActivityNodeImpl.ActivityImpl(this);
        }
    }
    /// <summary>
    /// This property and the members after it through ModifyHistory forward to ADHistoryAbleImpl.
    /// </summary>
    public DateTime CreateTime
    {
        get
        {
          return ADHistoryAbleImpl.CreateTimeImpl(this);
        }
    }
    public string Creator
    {
        get
        {
          return ADHistoryAbleImpl.CreatorImpl(this);
        }
    }
    public string History
    {
        get
        {
          return ADHistoryAbleImpl.HistoryImpl(this);
        }
        set
        {
          ADHistoryAbleImpl.SetHistoryImpl(this, value);
        }
    }
    public string Modifier
    {
        get
        {
          return ADHistoryAbleImpl.ModifierImpl(this);
        }
    }
    public DateTime ModifyTime
    {
        get
        {
          return ADHistoryAbleImpl.ModifyTimeImpl(this);
        }
    }
    /// <summary>
    /// Creator and modifier names and times are passed in one call, in the order crtName, crtTime,
    /// mfyName, mfyTime.
    /// </summary>
    public void ModifyHistory (string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) 
    {
        ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <summary>
    /// Both constraint queries forward to MEConstraintAbleImpl with the caller's flags.
    /// </summary>
    public List<T> GetAssignedConstraint <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
    {
        return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    public List<T> GetConstraintAssign <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
    {
        return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This property and the members after it through SetRedefined forward to ELRedefAbleImpl. The
    /// IsLeaf setter goes to LeafImpl.
    /// </summary>
    public bool IsLeaf
    {
        get
        {
          return ELRedefAbleImpl.IsLeafImpl(this);
        }
        set
        {
          ELRedefAbleImpl.LeafImpl(this, value);
        }
    }
    public bool IsRedefined
    {
        get
        {
          return ELRedefAbleImpl.IsRedefinedImpl(this);
        }
    }
    public bool IsRedefining
    {
        get
        {
          return ELRedefAbleImpl.IsRedefiningImpl(this);
        }
    }
    public List<T> GetRedefining <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
    {
        return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
    }
    public List<T> GetRedefined <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
    {
        return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
    }
    public void SetRedefined (List<ELRedefAble> newVal)
    {
        ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
    }
    /// <summary>
    /// This property and the members after it through ApplicableAnalysisDia forward to
    /// MEStereotypeAbleImpl. The IsMapped setter goes to MappedImpl.
    /// </summary>
    public bool IsMapped
    {
        get
        {
          return MEStereotypeAbleImpl.IsMappedImpl(this);
        }
        set
        {
          MEStereotypeAbleImpl.MappedImpl(this, value);
        }
    }
    public List<T> GetMappingTargetElement <T>(ELContainerAble refObj, params  K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
    {
        return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Eight arguments are forwarded positionally in declaration order. Changing this signature
    /// means changing the matching helper call in the same order, since several adjacent parameters
    /// share the type string.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty (MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) 
    {
        return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    public List<T> GetRepresentingArtifact <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
    {
        return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The setter passes the caller's list object on to SetRequirementOfStakeholderImpl as it is.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder
    {
        get
        {
          return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
        }
        set
        {
          MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
        }
    }
    public List<MERequirement> RequirementOfStakeholderOwner
    {
        get
        {
          return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
        }
    }
    public List<MEMappingDependency> ClientMappingDependency
    {
        get
        {
          return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
        }
    }
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
        get
        {
          return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
        }
    }
    public List<DRDecision> DecisionMade
    {
        get
        {
          return MEStereotypeAbleImpl.DecisionMadeImpl(this);
        }
    }
    public List<DRDecision> DecisionOwned
    {
        get
        {
          return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
        }
    }
    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
        get
        {
          return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
        }
    }
    /// <summary>
    /// AssignedComment and CommentAssign forward to MECommentAbleImpl.
    /// </summary>
    public List<MEComment> AssignedComment
    {
        get
        {
          return MECommentAbleImpl.AssignedCommentImpl(this);
        }
    }
    public List<MECommentAssign> CommentAssign
    {
        get
        {
          return MECommentAbleImpl.CommentAssignImpl(this);
        }
    }
    /// <summary>
    /// GetSignatureMessage and MENamespace forward to MENamespaceAsgnAbleImpl.
    /// </summary>
    public List<T> GetSignatureMessage <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
    {
        return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    public MENamespaceAble MENamespace
    {
        get
        {
          return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
        }
    }
    /// <summary>
    /// Forwards to ADFindAbleImpl.
    /// </summary>
    public string FindDlgName
    {
        get
        {
          return ADFindAbleImpl.FindDlgNameImpl(this);
        }
    }
    /// <summary>
    /// This property and the members after it through Ignore forward to MEModelElementImpl.
    /// </summary>
    public string ElementColor
    {
        get
        {
          return MEModelElementImpl.ElementColorImpl(this);
        }
        set
        {
          MEModelElementImpl.SetElementColorImpl(this, value);
        }
    }
    public string MEModelName
    {
        get
        {
          return MEModelElementImpl.MEModelNameImpl(this);
        }
    }
    public string DataModelName
    {
        get
        {
          return MEModelElementImpl.DataModelNameImpl(this);
        }
    }
    public List<MMStereotype> GetContentStereotypeByClass  (Type kind) 
    {
        return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    public List<MMCreateTemplate> GetCreateTemplateByClass  (Type kind) 
    {
        return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    public MMStereotype GetFirstValidContentStereotype  (Type kind) 
    {
        return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    public List<MMTypeSystem> KnownTypeSystems
    {
        get
        {
          return MEModelElementImpl.KnownTypeSystemsImpl(this);
        }
    }
    public List<T> GetModelElement <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPresContext <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
    {
        return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    public MEPackage DataModel
    {
        get
        {
          return MEModelElementImpl.DataModelImpl(this);
        }
    }
    public string GetPresetMapping (K_ADMODEL item) 
    {
        return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    /// <summary>
    /// Two strings are forwarded in the order proxyBuildInformation, mappingName. Both are strings,
    /// so swapped arguments would compile unnoticed.
    /// </summary>
    public void BuildProxyConnection (string proxyBuildInformation, string mappingName) 
    {
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    public List<T> GetPRPresContent <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
        return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    public List<ACPartition> ActivityPartition
    {
        get
        {
          return MEModelElementImpl.ActivityPartitionImpl(this);
        }
    }
    public List<IAConsider> Consider
    {
        get
        {
          return MEModelElementImpl.ConsiderImpl(this);
        }
    }
    public List<IAIgnore> Ignore
    {
        get
        {
          return MEModelElementImpl.IgnoreImpl(this);
        }
    }
    /// <summary>
    /// This property and the members after it through EndAnalysisDia forward to ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
        get
        {
          return ADClientAbleImpl.ClientKindImpl(this);
        }
    }
    public List<T> GetLogic <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public PRPresContext PresentationContext
    {
        get
        {
          return ADClientAbleImpl.PresentationContextImpl(this);
        }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree  () 
    {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) 
    {
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList  (K_CTREE kCTree) 
    {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) 
    {
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit  () 
    {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    public ARG_ADStatusInfoOut GetStatusInfo  (IList<K_STATUSLINE> seqMode) 
    {
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext) 
    {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation) 
    {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    public void ModifyExpressionDlg (string item) 
    {
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    public List<ADAnnotation> Annotation
    {
        get
        {
          return ADClientAbleImpl.AnnotationImpl(this);
        }
    }
    public List<MESection> Section
    {
        get
        {
          return ADClientAbleImpl.SectionImpl(this);
        }
    }
    public List<PRAnalysisDia> StartAnalysisDia
    {
        get
        {
          return ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
    }
    public List<PRAnalysisDia> EndAnalysisDia
    {
        get
        {
          return ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
    }
    /// <summary>
    /// This method and the members after it through TabElementModify forward to
    /// ADM2AttrModifyAbleImpl. SetBodyImpl and SetLanguageImpl above also write through that class,
    /// via ModifyByM2AttrDlg.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, Type kVOcl, bool isExact) 
    {
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) 
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) 
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit  () 
    {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) 
    {
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, string strPattern, bool withName) 
    {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public ARG_TabCell GetTabCell  (ELElement item) 
    {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) 
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// Ten arguments are forwarded positionally. GetTabRelshipList and GetTabRowList below share
    /// this parameter list, so a change to one of them usually concerns all three.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList  () 
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    public ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) 
    {
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public ARG_TabElementRowList GetTabElementRowList (bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) 
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public List<ARG_TabType> GetTabElementRowTypeList  () 
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public ARG_TabRowList GetTabRelshipList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
    {
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_TabRowList GetTabRowList (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) 
    {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_XTabElementContentOut GetXTabElementContent (bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) 
    {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq)
    {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public void TabCellModify (MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    public List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) 
    {
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify (IList<ARG_TabCellModify> seqCell)
    {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// This property and the members after it through Namespace forward to ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility
    {
        get
        {
          return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        }
        set
        {
          ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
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
          return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
        }
    }
    public List<ARG_MemberSpecificationInstance> GetPath  (ELElement item) 
    {
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary>
    /// Returns whatever string SetUniqueNameImpl produces from nameStart; this class neither checks
    /// nor stores it.
    /// </summary>
    public string SetUniqueName (string nameStart) 
    {
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    public ELNamespaceAble Namespace
    {
        get
        {
          return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
        }
    }
    /// <summary>
    /// This property and the members after it through Owner forward to ELContAsgnAbleImpl, with
    /// Owner and AsgnKind having both read and write helpers.
    /// </summary>
    public int ContSortOrder
    {
        get
        {
          return ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
        set
        {
          ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
    }
    public K_CONTASGN AsgnKind
    {
        get
        {
          return ELContAsgnAbleImpl.AsgnKindImpl(this);
        }
        set
        {
          ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }
    }
    public bool IsTransitiveChildOf  (ELContainerAble refObj) 
    {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    public List<T> GetOwnerTransitive <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public List<T> GetSelfAndOwnerTransitive <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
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
    public ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind) 
    {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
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
    /// <summary>
    /// This property and the members after it through GetNotToTranslateAttribute forward to
    /// ELUUIDAbleImpl. UUID can be set, while InnoRef is read-only here.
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
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble  () 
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
    public List<T> GetNotToTranslateAttribute <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This property and the members after it through OutgoingConceptRealization forward to
    /// MMCommentContainerAbleImpl.
    /// </summary>
    public List<GCConcept> RealizedConcept
    {
        get
        {
          return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
        }
        set
        {
          MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
        }
    }
    /// <summary>
    /// Takes an IList of ELElement, while the RealizedConcept setter takes a List of GCConcept. The
    /// two go to different helpers.
    /// </summary>
    public void ReplaceRealizedConcepts (IList<ELElement> seq)
    {
        MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    public List<MEComment> GetOwnedComment  (params  K_CONTROL_OPTION[] behaviourFlags) 
    {
        return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    public List<GCConceptRealization> OutgoingConceptRealization
    {
        get
        {
          return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
        }
    }
    /// <summary>
    /// GetTerm and SetTerm forward to METermAbleImpl.
    /// </summary>
    public List<T> GetTerm <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : METerm
    {
        return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    public void SetTerm (List<METerm> newVal)
    {
        METermAbleImpl.SetTermImpl(this, newVal);
    }
    /// <summary>
    /// This method and the members after it through CreateTemplate forward to MMStereotypeAbleImpl.
    /// That is the largest group in the class.
    /// </summary>
    public bool GetPropBoolValue (MMStereotypeProperty refObj, string pattern) 
    {
        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    public int GetPropLongValue (MMStereotypeProperty refObj, string pattern) 
    {
        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    public string GetPropStringValue (MMStereotypeProperty refObj, string pattern) 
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
    public string StereotypePropertyInfo
    {
        get
        {
          return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
        }
        set
        {
          MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
        }
    }
    public string GetDisplayType (K_CLIENT_LOCATION? kind) 
    {
        return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    public bool IsCloneAbleElement
    {
        get
        {
          return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
        }
    }
    public bool GetStereotypeTSOptionBoolValue (MMStereotypeTSOption refObj, string pattern) 
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    public int GetStereotypeTSOptionLongValue (MMStereotypeTSOption refObj, string pattern) 
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    public string GetStereotypeTSOptionStringValue (MMStereotypeTSOption refObj, string pattern) 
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
          return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
        }
        set
        {
          MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
        }
    }
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective  (ELM2Attribute refObj) 
    {
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    public List<MMStereotypeProperty> GetStereotypeProperty  (params  K_CONTROL_OPTION[] behaviourFlags) 
    {
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    public List<T> GetStereoPropValueByPattern <T>(string pattern, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
        return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<MMStereotypeTSOption> GetStereotypeTSOption  (params  K_CONTROL_OPTION[] behaviourFlags) 
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    public List<T> GetStereotypeTSOptionValueByPattern <T>(string pattern, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<T> GetSyncedStereotypeAble <T>(MMStereotype refObj, params  K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
        return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    public void SetSyncedStereotypeAble (List<MMStereotypeAble> newVal)
    {
        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    public List<T> GetOutgoingRelatedElementByStereotype <T>(MMStereotype refObj, params  K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
        return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetIncomingRelatedElementByStereotype <T>(MMStereotype refObj, params  K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
        return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue  () 
    {
        return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue  () 
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    public void AssignStereotypeDlg (ELElement item)
    {
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    public MMStereotypeAble CloneElement  () 
    {
        return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    public void CompletelySynchronizeOthers  () 
    {
        MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    public void CompletelySynchronizeThis  () 
    {
        MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    /// <summary>
    /// The name, value and default lists are forwarded as separate parallel lists together with
    /// checkCnstr. The same shape is used for TS options and, further down, for labels and text
    /// values.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public void ModifyStereotypeTSOptionValuesByName (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<MMFormat> GetOwnedFormat  (params  K_CONTROL_OPTION[] behaviourFlags) 
    {
        return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypePropertyValSpec <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
        return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedStereotypeTSOptionValSpec <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
        return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    public ADSyncedElement OwnedSyncedElement
    {
        get
        {
          return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
        }
    }
    public ADSyncedElement SyncedElement
    {
        get
        {
          return MMStereotypeAbleImpl.SyncedElementImpl(this);
        }
    }
    public MMStereotype Stereotype
    {
        get
        {
          return MMStereotypeAbleImpl.StereotypeImpl(this);
        }
        set
        {
          MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
        }
    }
    public MMCreateTemplate CreateTemplate
    {
        get
        {
          return MMStereotypeAbleImpl.CreateTemplateImpl(this);
        }
    }
    /// <summary>
    /// GetValueReUseAble and SetValueReUseAble forward to ELValueContainerAbleImpl.
    /// </summary>
    public List<T> GetValueReUseAble <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
        return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    public void SetValueReUseAble (List<ELValueReUseAble> newVal)
    {
        ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    /// <summary>
    /// This method and the members after it through MESupplierMappingDependency forward to
    /// MENamedElementImpl.
    /// </summary>
    public List<T> GetMappingSourceElement <T>(ELContainerAble refObj, params  K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
    {
        return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    public List<T> GetMESupplierDependency <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    {
        return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    public List<MEMappingDependency> MESupplierMappingDependency
    {
        get
        {
          return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
        }
    }
    /// <summary>
    /// This method and the members after it through GetOwnedTextValue forward to MMTextAbleImpl.
    /// The internal flow and STG helpers at the end of the class use the same class.
    /// </summary>
    public string GetTextExpandedValue (MMText refObj, string pattern) 
    {
        return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    public string GetTextStringValue (MMText refObj, string pattern) 
    {
        return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    public List<string> URIList
    {
        get
        {
          return MMTextAbleImpl.URIListImpl(this);
        }
    }
    public string GetFlowValue (MMText refObj, string pattern) 
    {
        return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    public string GetFlowExpandedValue (MMText refObj, string pattern) 
    {
        return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    public List<MMTextValue> GetOwnedTextValueByPattern (string pattern, params  K_CONTROL_OPTION[] behaviourFlags) 
    {
        return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    public List<MMText> Text
    {
        get
        {
          return MMTextAbleImpl.TextImpl(this);
        }
    }
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments  () 
    {
        return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    public ARG_Ask GetModifyTextValuesDlgCheck (IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) 
    {
        return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit  () 
    {
        return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    public ARG_MMTextValueList GetModifyTextValues  () 
    {
        return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    /// <summary>
    /// Text, rich-value and plain-value lists are forwarded as three parallel lists in that order.
    /// </summary>
    public void ModifyFlowDocuments (IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
        MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    public void ModifyTextValuesDlg (IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public List<MMTextValue> GetOwnedTextValue  (params  K_CONTROL_OPTION[] behaviourFlags) 
    {
        return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    /// <summary>
    /// This method and the members after it through GetOwnedLabelValSpec forward to
    /// MMLabelAbleImpl.
    /// </summary>
    public bool HasLabel (string pattern) 
    {
        return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    public bool GetLabelBoolValue (MMLabel refObj, string pattern) 
    {
        return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    public string GetLabelColor (string pattern) 
    {
        return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    public string LabelInfo
    {
        get
        {
          return MMLabelAbleImpl.LabelInfoImpl(this);
        }
        set
        {
          MMLabelAbleImpl.SetLabelInfoImpl(this, value);
        }
    }
    public int GetLabelLongValue (MMLabel refObj, string pattern) 
    {
        return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    public string GetLabelStringValue (MMLabel refObj, string pattern) 
    {
        return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    public List<string> GetLabelValueList  (bool mode) 
    {
        return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    public List<MMLabel> GetLabel (string pattern, params  K_CONTROL_OPTION[] behaviourFlags) 
    {
        return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    public List<T> GetLabelValueByPattern <T>(string pattern, params  K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
        return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public List<ARG_NameValueDefault> GetLabelNameValue  () 
    {
        return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    public void ModifyLabelValuesByName (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public List<T> GetOwnedLabelValSpec <T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
        return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// This method and the members after it through GetOwnedAttachment forward to
    /// MMAttachmentAbleImpl.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment (string pattern, params  K_CONTROL_OPTION[] behaviourFlags) 
    {
        return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    public MEAttachment DefaultAttachment
    {
        get
        {
          return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
        }
        set
        {
          MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
        }
    }
    public List<MEAttachmentAssign> AttachmentAssign
    {
        get
        {
          return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
        }
    }
    public List<MEAttachment> GetOwnedAttachment  (params  K_CONTROL_OPTION[] behaviourFlags) 
    {
        return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Instance shortcut for GetANOpaqueImpl on this proxy, internal and so outside the public
    /// interface.
    /// </summary>
    internal ARG_ANOpaque GetANOpaque()
    {
      return ANOpaqueImpl.GetANOpaqueImpl(this);
    }
    
    /// <summary>
    /// Fetches the element's full record in one round trip. The request goes to K_VOCL.ANOpaque
    /// with command EntModifyReq, followed by the login id and the element id, and carries no
    /// argument payload. If the reply has an argument header, a new ARG_ANOpaque is registered at
    /// the header's position, unmarshalled and its references resolved. Without a header the method
    /// returns null.
    /// </summary>
    internal static ARG_ANOpaque GetANOpaqueImpl(ANOpaque id)
    {
        SrvConnection innServer = id.Context.Connection;
        SrvMemTelegram innTgOut;
        innTgOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Telegram4);
        // The request is addressed to the ANOpaque class itself, not to ELElement as in the
        // InfoReq and ViewReq requests above.
        innTgOut.PutEnum(K_VOCL.ANOpaque);
        innTgOut.PutEnum(K_CMD.EntModifyReq);
        ADLogin vocLogin = null;
        // A context without a login sends a null login id here as well.
        if (id.Context.Login != null)
            vocLogin = id.Context.Login.AsExcellence.LoginId;
        innTgOut.PutId(vocLogin);
        // No PutARGHeader follows the ids: this request consists only of class, command, login id
        // and element id.
        innTgOut.PutId(id);
        SrvMemTelegram innTgIn = (SrvMemTelegram)(innServer.SendAndReceive(innTgOut));
        // Stays null when the reply carries no argument header.
        ARG_ANOpaque innArgOut = null;
        int innArgPos;
        K_ARGTAG innKArgTag;
        if (innTgIn.GetARGHeader(out innKArgTag, out innArgPos))
        {
            innArgOut = new ARG_ANOpaque();
            // The argument is registered at its reply position before it is unmarshalled.
            // ResolveReferences runs only after the whole argument has been read, with the same
            // telegram. The InfoReq readers skip both the registration and the resolving step.
            innTgIn.RegisterArg(innArgPos, innArgOut);
            innArgOut.Unmarshal(innTgIn, id.Context);
            innArgOut.ResolveReferences(innTgIn);
        }
      return innArgOut;}

    /// <summary>
    /// Internal forwarders that cannot implement public interface members. Each passes this and its
    /// arguments unchanged and in order, here to ELElementImpl for the generic info request.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
{
      return ELElementImpl.GetInfoImpl( this,  ohRef,  cWhat,  pattern,  kind,  mode,  selLimit,  useTranslation);
        }
    /// <summary>
    /// Generic view request with every view option exposed as a parameter. GetInputValueImpl and
    /// GetOutputValueImpl instead build their view arguments in this class.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
{
      return ELElementImpl.GetViewImpl( this,  ohRef,  voclTrg,  vWhat,  pattern,  kind,  mode,  selLimit,  isExact,  sortIt,  cmp,  ohStereo,  isExactStereotype);
        }
    /// <summary>
    /// GetVIInfo, not the public GetVLInfo. It goes to ELObjectImpl.GetVIInfoByM2AttributeImpl, a
    /// different helper from GetVLInfoByM2AttributeImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
{
             return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
    /// <summary>
    /// Also the VI variant, keyed by attribute kind instead of an ELM2Attribute.
    /// </summary>
    internal int GetVIInfoByVAttr(K_VATTR kind)
{
             return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
    /// <summary>
    /// Separate from the public GetInViewByM2Attribute; it forwards to
    /// ELObjectImpl.GetViewByM2AttributeImpl.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
{
             return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
    /// <summary>
    /// Separate from the History property; it forwards to ADHistoryAbleImpl.GetHistoryValueImpl.
    /// </summary>
    internal string GetHistoryValue()
{
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
    /// <summary>
    /// GetDTree and GetDialogFolderCreate forward to ADClientAbleImpl, like the public client
    /// members above.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
{
      return ADClientAbleImpl.GetDTreeImpl( this,  item);}
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{ return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);}
    /// <summary>
    /// Flow-value counterparts of the public text-value dialog members. Each forwards to its own
    /// MMTextAbleImpl helper with the same parallel-list arguments.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this,  seqText,  seqValue,  seqDefault,  checkCnstr);
        }
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
{
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
    /// <summary>
    /// GetSTG and ModifySTG forward to MMTextAbleImpl. ModifySTG takes names, values and default
    /// flags as parallel lists plus checkCnstr.
    /// </summary>
    internal ARG_TextReq GetSTG()
{ return MMTextAbleImpl.GetSTGImpl(this);}
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{ MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);}
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{ MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);}
        /// <summary>
        /// Takes an existing SrvId and hands it to the base constructor. This class declares no
        /// fields, so all instance state sits in the SrvId base.
        /// </summary>
        internal ANOpaqueImpl(SrvId id) : base(id) {}
  }

}
