/*
 * Reads and writes a constraint's Body and Language and finds its ConstraintContext by talking to
 * the server over the element's context connection. Each getter builds a request telegram in a
 * fixed order: vocabulary, command, login id, element id, argument header, then the arguments. It
 * sends the telegram, waits for the answer and unmarshals the result. The setters build no
 * telegram. They pass one element and one attribute value to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.impl {
  /// <summary>
  /// constraint
  /// </summary>
  internal partial class ELConstraintImpl : SrvId, ELConstraint, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement {
    /// <summary>
    /// body of the constraint
    /// </summary>
    public string Body {
      get => BodyImpl(this);
      set => SetBodyImpl(this, value);
    }
    /// <summary>
    /// Reads the body with an InfoReq for K_CW2.Body and returns only the first string of the
    /// answer.
    /// </summary>
    internal static string BodyImpl(ELConstraint id) {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.El);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.InfoReq);
      // With no login on the context, PutId is called with null instead of being skipped.
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELConstraint>(id);
      ARG_InfoIn args = new ARG_InfoIn();
      args.CWhat = K_CW2.Body;
      // The header goes before the marshaled arguments. The answer is read back in the same order,
      // GetARGHeader first and then Unmarshal.
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(telegram);
      int lgth;
      K_ARGTAG argTag;
      // A missing answer header raises SystemException instead of returning an empty body.
      if (!answer.GetARGHeader(out argTag, out lgth)) {
        throw new System.SystemException();
      }
      ARG_Info result = new ARG_Info();
      result.Unmarshal(answer, id.Context);
      // An answer with no strings is also a failure. It raises SystemException rather than
      // returning a default value.
      if (result.SeqString.Count == 0) {
        throw new System.SystemException();
      }
      return result.SeqString[0];
    }
    /// <summary>
    /// Wraps this single element and a single K_VATTR.ELConstraint_Body value into the two lists
    /// that ModifyByM2AttrDlg takes.
    /// </summary>
    internal static void SetBodyImpl(ELConstraint id, string val) {
      List<ELElement> elements = new List<ELElement>();
      List<ARG_ModifyByM2Attr> atrValues = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr();
      elements.Add(id);
      attr.Vattr = K_VATTR.ELConstraint_Body;
      attr.IsMaintaining = false;
      attr.SeqStrVal.Add(val);
      atrValues.Add(attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, atrValues);
    }

    /// <summary>
    /// the language of the constraint. The language value is not checked from the server.
    /// </summary>
    public string Language {
      get => LanguageImpl(this);
      set => SetLanguageImpl(this, value);
    }
    /// <summary>
    /// Uses the same round trip and the same failure rules as BodyImpl, except that it asks for
    /// K_CW2.Language.
    /// </summary>
    internal static string LanguageImpl(ELConstraint id) {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.El);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELConstraint>(id);
      ARG_InfoIn args = new ARG_InfoIn();
      args.CWhat = K_CW2.Language;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(telegram);
      int lgth;
      K_ARGTAG argTag;
      if (!answer.GetARGHeader(out argTag, out lgth)) {
        throw new System.SystemException();
      }
      ARG_Info result = new ARG_Info();
      result.Unmarshal(answer, id.Context);
      if (result.SeqString.Count == 0) {
        throw new System.SystemException();
      }
      return result.SeqString[0];
    }
    /// <summary>
    /// Mirrors SetBodyImpl with K_VATTR.ELConstraint_Language, so both attributes are written
    /// through the same modify path.
    /// </summary>
    internal static void SetLanguageImpl(ELConstraint id, string val) {
      List<ELElement> elements = new List<ELElement>();
      List<ARG_ModifyByM2Attr> atrValues = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr attr = new ARG_ModifyByM2Attr();
      elements.Add(id);
      attr.Vattr = K_VATTR.ELConstraint_Language;
      attr.IsMaintaining = false;
      attr.SeqStrVal.Add(val);
      atrValues.Add(attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, atrValues);
    }

    /// <summary>
    /// Get the namespace, where the constraint is located. Can be null if the constraint is in the project itself
    /// </summary>
    /// <remarks>if one or more of input parameters is/are invalid, a SystemException is thrown.</remarks>
    /// <returns>the namespaceable, where the constraint is defined or null </returns>
    public ELNamespaceAble ConstraintContext {
      get => ConstraintContextImpl(this);
    }
    /// <summary>
    /// Sends a ViewReq instead of an InfoReq. ARG_View names the target type and the view, and the
    /// answer is read as a sequence of ids instead of an ARG_Info.
    /// </summary>
    internal static ELNamespaceAble ConstraintContextImpl(ELConstraint id) {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.El);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ELConstraint>(id);
      ARG_View args = new ARG_View();
      args.VoclTrg = typeof(ELNamespaceAble);
      args.VWhat = K_VW2.ConstraintContext;
      args.Cmp = 10000007;
      telegram.PutARGHeader(args);
      args.Marshal(telegram);
      SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(telegram);
      ELNamespaceAble result = null;
      // This getter does no header check. An empty sequence returns null instead of throwing, and
      // if several entries come back only the first is used.
      List<ELNamespaceAble> lst = answer.GetSequenceId<ELNamespaceAble>(id.Context);
      if (lst.Count > 0) {
        result = lst[0];
      }
      return result;
    }

    /// <summary>
    /// Wraps an existing server id. The constructor is internal, so only code in this assembly can
    /// create instances.
    /// </summary>
    internal ELConstraintImpl(SrvId id) : base(id) {
    }
  }
}
