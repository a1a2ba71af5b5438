/*
 * Reads, writes and edits the value-range properties of one model element on a server, and
 * forwards every other interface member to shared static helpers. Each of the class's own getters,
 * setters and commands follows the same path. It takes the connection from the element's Context
 * and builds a memory telegram. It writes the vocabulary class, the command, the caller's login id
 * (or null) and the element's own id, in that order, then an optional marshalled ARG body. It
 * sends the telegram with SendAndReceive and decodes the answer. The class holds no state of its
 * own beyond its SrvId base, so every property read is a fresh server round trip.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using RenmeNia.API.icw2util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using Microsoft.Extensions.Configuration;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Client-side element that is both an SrvId (the server handle) and a CLValueRangeAble. The
  /// value-range members are implemented here as public instance wrappers over internal static
  /// *Impl methods taking the interface, so other classes can reuse the same wire logic for any
  /// CLValueRangeAble. All inherited-interface members simply pass this to the matching *Impl of
  /// the class that implements that interface.
  /// </summary>
  internal class CLValueRangeAbleImpl:SrvId, CLValueRangeAble

  {


    /// <summary>
    /// Text of the value restriction specification. The getter asks the server with an InfoReq on
    /// every read; the setter goes through the generic attribute-modify path rather than a
    /// dedicated command.
    /// </summary>
    public System.String ValueRestrictionSpecification
    {
      get
      {
        return ValueRestrictionSpecificationImpl(this);
      }
      set
      {
        SetValueRestrictionSpecificationImpl(this, value);
      }
    }
    /// <summary>
    /// Fetches one string attribute through the generic info request: the answer must carry an ARG
    /// header and at least one string, otherwise SystemException is thrown; only the first string
    /// is returned and any further strings are ignored.
    /// </summary>
    internal static System.String ValueRestrictionSpecificationImpl(CLValueRangeAble id)
    {
      SrvConnection conn = id.Context.Connection;
      // SERVICE marks a read-only request, in contrast to the COMMAND telegrams used by the
      // create, delete, merge and modify methods further down.
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SERVICE, SrvDataTelegram.DataTelTab.INFO2);
      // ELElement rather than CLValueRangeAble is sent here because InfoReq is the generic
      // element-level info command; the attribute actually wanted is chosen by CWhat below.
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.InfoReq);
      ADLogin ohLogin = null;
      // Without a login the id written is null, so the request still goes out; the server decides
      // what an anonymous request may read.
      if (id.Context.Login != null)
      {
        // The explicit cast throws InvalidCastException if LoginId is not an ADLogin, before
        // anything is sent.
        ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
      }
      // Login id first, then the target element id; the server reads these positions in this
      // order, so swapping the two lines would change the request.
      req.PutId(ohLogin);
      req.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.ValueRestrictionSpecification;
      // The ARG header must be written before the ARG body so the receiver knows which argument
      // type follows.
      req.PutARGHeader(arg);
      arg.Marshal(req);

      // SendAndReceive blocks until the answer arrives; the cast assumes the connection answers a
      // memory telegram with a memory telegram.
      SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
      K_ARGTAG kTag;
      int i;
      // A missing ARG header means the answer carries no info body; this is treated as a hard
      // error with an exception that has no message.
      if (!ans.GetARGHeader(out kTag, out i))
      {
        throw new System.SystemException();
      }
      ARG_Info retArg = new ARG_Info();
      // The Context is passed so ids inside the answer can be turned into client objects bound to
      // the same session.
      retArg.Unmarshal(ans, id.Context);
      // An empty string sequence is an error, not an empty value; an attribute whose value is
      // empty text would have to arrive as one empty string to pass this check.
      if (retArg.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
      return retArg.SeqString[0];
    }

    /// <summary>
    /// Writes the attribute by building a one-element list and a one-change list and handing both
    /// to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg with this element's Context; the server side of
    /// that call decides validation and failure behaviour.
    /// </summary>
    internal static void SetValueRestrictionSpecificationImpl(CLValueRangeAble id, System.String val)
    {
      System.Collections.Generic.List<ELElement> seqElem = new System.Collections.Generic.List<ELElement>();
      System.Collections.Generic.List<ARG_ModifyByM2Attr> seqArg = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqElem.Add(id);
      // The K_VATTR value identifies which attribute of the element the single string replaces.
      arg.Vattr = K_VATTR.CLValueRangeAble_ValueRestrictionSpecification;
      // IsMaintaining is set to false for this change; the four setters in this class all use the
      // same value.
      arg.IsMaintaining = false;
      // Exactly one value string is added; a null val is added as a null entry rather than
      // skipped.
      arg.SeqStrVal.Add(val);
      seqArg.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
    }

    /// <summary>
    /// Same get/set pattern as ValueRestrictionSpecification, differing only in the attribute
    /// selector sent.
    /// </summary>
    public System.String ValueRestrictionLanguage
    {
      get
      {
        return ValueRestrictionLanguageImpl(this);
      }
      set
      {
        SetValueRestrictionLanguageImpl(this, value);
      }
    }
    /// <summary>
    /// Identical wire sequence to ValueRestrictionSpecificationImpl; only CWhat differs, and the
    /// same SystemException rules apply for a missing header or an empty string sequence.
    /// </summary>
    internal static System.String ValueRestrictionLanguageImpl(CLValueRangeAble id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SERVICE, SrvDataTelegram.DataTelTab.INFO2);
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.InfoReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohLogin);
      req.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      // Selects the restriction-language attribute; this line is the only difference from the
      // other three string getters.
      arg.CWhat = K_CW2.ValueRestrictionLanguage;
      req.PutARGHeader(arg);
      arg.Marshal(req);

      SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
      K_ARGTAG kTag;
      int i;
      if (!ans.GetARGHeader(out kTag, out i))
      {
        throw new System.SystemException();
      }
      ARG_Info retArg = new ARG_Info();
      retArg.Unmarshal(ans, id.Context);
      if (retArg.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
      return retArg.SeqString[0];
    }

    /// <summary>
    /// Mirror of SetValueRestrictionSpecificationImpl; only the K_VATTR selector changes.
    /// </summary>
    internal static void SetValueRestrictionLanguageImpl(CLValueRangeAble id, System.String val)
    {
      System.Collections.Generic.List<ELElement> seqElem = new System.Collections.Generic.List<ELElement>();
      System.Collections.Generic.List<ARG_ModifyByM2Attr> seqArg = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqElem.Add(id);
      // The selector must match the getter's CWhat counterpart, or a write would change a
      // different attribute than the one read back.
      arg.Vattr = K_VATTR.CLValueRangeAble_ValueRestrictionLanguage;
      arg.IsMaintaining = false;
      arg.SeqStrVal.Add(val);
      seqArg.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
    }

    /// <summary>
    /// The range as a single text value. Reading and writing it go through the same info and
    /// attribute-modify paths as the other string properties.
    /// </summary>
    public System.String ValueRangeAsString
    {
      get
      {
        return ValueRangeAsStringImpl(this);
      }
      set
      {
        SetValueRangeAsStringImpl(this, value);
      }
    }
    /// <summary>
    /// Same info round trip as the other string getters; for a structured list of range values use
    /// GetRangeValues instead.
    /// </summary>
    internal static System.String ValueRangeAsStringImpl(CLValueRangeAble id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SERVICE, SrvDataTelegram.DataTelTab.INFO2);
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.InfoReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohLogin);
      req.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      // Only the CWhat selector distinguishes this request from the other string getters.
      arg.CWhat = K_CW2.ValueRangeAsString;
      req.PutARGHeader(arg);
      arg.Marshal(req);

      SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
      K_ARGTAG kTag;
      int i;
      if (!ans.GetARGHeader(out kTag, out i))
      {
        throw new System.SystemException();
      }
      ARG_Info retArg = new ARG_Info();
      retArg.Unmarshal(ans, id.Context);
      if (retArg.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
      return retArg.SeqString[0];
    }

    /// <summary>
    /// Writes the whole range as one string through the attribute-modify path; ModifyValueRangeList
    /// is the separate command that sends a list of strings instead.
    /// </summary>
    internal static void SetValueRangeAsStringImpl(CLValueRangeAble id, System.String val)
    {
      System.Collections.Generic.List<ELElement> seqElem = new System.Collections.Generic.List<ELElement>();
      System.Collections.Generic.List<ARG_ModifyByM2Attr> seqArg = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqElem.Add(id);
      // Attribute selector for the textual range.
      arg.Vattr = K_VATTR.CLValueRangeAble_ValueRangeAsString;
      arg.IsMaintaining = false;
      arg.SeqStrVal.Add(val);
      seqArg.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
    }

    /// <summary>
    /// Type restriction specification text, read and written with the same pattern as the value
    /// restriction properties.
    /// </summary>
    public System.String TypeRestrictionSpecification
    {
      get
      {
        return TypeRestrictionSpecificationImpl(this);
      }
      set
      {
        SetTypeRestrictionSpecificationImpl(this, value);
      }
    }
    /// <summary>
    /// Same info round trip and error rules as the other string getters; only the CWhat selector
    /// changes.
    /// </summary>
    internal static System.String TypeRestrictionSpecificationImpl(CLValueRangeAble id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SERVICE, SrvDataTelegram.DataTelTab.INFO2);
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.InfoReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohLogin);
      req.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      // Requests the type-restriction attribute.
      arg.CWhat = K_CW2.TypeRestrictionSpecification;
      req.PutARGHeader(arg);
      arg.Marshal(req);

      SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
      K_ARGTAG kTag;
      int i;
      if (!ans.GetARGHeader(out kTag, out i))
      {
        throw new System.SystemException();
      }
      ARG_Info retArg = new ARG_Info();
      retArg.Unmarshal(ans, id.Context);
      if (retArg.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
      return retArg.SeqString[0];
    }

    /// <summary>
    /// Mirror of the other string setters with the type-restriction selector.
    /// </summary>
    internal static void SetTypeRestrictionSpecificationImpl(CLValueRangeAble id, System.String val)
    {
      System.Collections.Generic.List<ELElement> seqElem = new System.Collections.Generic.List<ELElement>();
      System.Collections.Generic.List<ARG_ModifyByM2Attr> seqArg = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqElem.Add(id);
      // Selector for the type restriction text.
      arg.Vattr = K_VATTR.CLValueRangeAble_TypeRestrictionSpecification;
      arg.IsMaintaining = false;
      arg.SeqStrVal.Add(val);
      seqArg.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqArg);
    }

    /// <summary>
    /// Returns the structured list of range values, or null when the server answer has no ARG body.
    /// </summary>
    public ARG_RangeValueList GetRangeValues()
    {
      return GetRangeValuesImpl(this);
    }
    /// <summary>
    /// Unlike the string getters, this request has no ARG body and an answer without an ARG header
    /// is not an error; the method then returns null instead of throwing.
    /// </summary>
    internal static ARG_RangeValueList GetRangeValuesImpl(CLValueRangeAble id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SERVICE, SrvDataTelegram.DataTelTab.INFO2);
      // The command is addressed to CLValueRangeAble, not to ELElement, because GetRangeValuesReq
      // is specific to value-range elements.
      req.PutEnum(K_VOCL.CLValueRangeAble);
      req.PutEnum(K_CMD.GetRangeValuesReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohLogin);
      req.PutId(id);
      SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
      // Stays null unless an ARG header is found, so callers must check for null.
      ARG_RangeValueList retArg = null;
      K_ARGTAG kTag;
      int i;
      if (ans.GetARGHeader(out kTag, out i))
      {
        retArg = new ARG_RangeValueList();
        // The decoded object is registered under the argument index i before unmarshalling, so
        // that references inside the answer can be resolved against it afterwards.
        ans.RegisterArg(i, retArg);
        retArg.Unmarshal(ans, id.Context);
        // Resolution runs only after unmarshalling completes, because references may point to
        // parts decoded later in the same telegram.
        retArg.ResolveReferences(ans);
      }
      return retArg;
    }

    public ARG_ModifyValueRangeList GetModifyValueRangeList()
    {
      return GetModifyValueRangeListImpl(this);
    }
    /// <summary>
    /// Same decode sequence as GetRangeValuesImpl, for the list form used when modifying the range;
    /// returns null when the answer has no ARG header.
    /// </summary>
    internal static ARG_ModifyValueRangeList GetModifyValueRangeListImpl(CLValueRangeAble id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SERVICE, SrvDataTelegram.DataTelTab.INFO2);
      req.PutEnum(K_VOCL.CLValueRangeAble);
      req.PutEnum(K_CMD.ModifyValueRangeListReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohLogin);
      req.PutId(id);
      SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
      // Null result is the normal outcome of an answer without an ARG body.
      ARG_ModifyValueRangeList retArg = null;
      K_ARGTAG kTag;
      int i;
      if (ans.GetARGHeader(out kTag, out i))
      {
        retArg = new ARG_ModifyValueRangeList();
        ans.RegisterArg(i, retArg);
        retArg.Unmarshal(ans, id.Context);
        retArg.ResolveReferences(ans);
      }
      return retArg;
    }

    /// <summary>
    /// Creates a new range value from text and returns the new element's client object.
    /// </summary>
    public ELValSpec CreateRangeValue(ELValSpec ohRef, System.String strValue)
    {
      return CreateRangeValueImpl(this, ohRef, strValue);
    }
    /// <summary>
    /// Sends a COMMAND telegram with the reference value and the new text, then reads the created
    /// element's id straight from the answer with no ARG-header check.
    /// </summary>
    internal static ELValSpec CreateRangeValueImpl(CLValueRangeAble id, ELValSpec ohRef, System.String strValue)
    {
      SrvConnection conn = id.Context.Connection;

      // COMMAND telegrams change server data, in contrast to the SERVICE telegrams used by the
      // getters.
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.COMMAND, SrvDataTelegram.DataTelTab.INFO2);
      req.PutEnum(K_VOCL.CLValueRangeAble);
      req.PutEnum(K_CMD.CreateRangeValueCmd);
      // Command telegrams carry the Context's command sequence id and name before the login, so
      // the server can group this change with other commands of the same sequence.
      req.PutTString(id.Context.CommandSequenceId);
      req.PutTString(id.Context.CommandSequenceName);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohLogin);
      req.PutId(id);

      ARG_CreateRangeValue arg = new ARG_CreateRangeValue();
      // ohRef and strValue are passed through unchecked; a null ohRef is marshalled as given.
      arg.OhRef = ohRef;
      arg.StrValue = strValue;
      req.PutARGHeader(arg);
      arg.Marshal(req);

      SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
      // The answer's id is turned into an ELValSpec bound to this element's Context.
      return ans.GetId<ELValSpec>(id.Context);
    }

    public void DeleteRangeValue(ELElement item)
    {
      DeleteRangeValueImpl(this, item);
    }
    /// <summary>
    /// Deletes one range value. The item's id follows the element's id, and the answer is not
    /// examined.
    /// </summary>
    internal static void DeleteRangeValueImpl(CLValueRangeAble id, ELElement item)
    {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.COMMAND, SrvDataTelegram.DataTelTab.INFO2);
      req.PutEnum(K_VOCL.CLValueRangeAble);
      req.PutEnum(K_CMD.DeleteRangeValueCmd);
      req.PutTString(id.Context.CommandSequenceId);
      req.PutTString(id.Context.CommandSequenceName);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohLogin);
      req.PutId(id);
      // The item to remove is sent as a plain id after the owning element, with no ARG body.
      req.PutId(item);
      // The reply is discarded; only an exception thrown by SendAndReceive reaches the caller.
      conn.SendAndReceive(req);
    }

    public void MergeRangeValues(ELValSpec ohValue, System.Collections.Generic.IList<ELValSpec> seqValue)
    {
      MergeRangeValuesImpl(this, ohValue, seqValue);
    }
    /// <summary>
    /// Merges the given values into ohValue on the server with a single command.
    /// </summary>
    internal static void MergeRangeValuesImpl(CLValueRangeAble id, ELValSpec ohValue, System.Collections.Generic.IList<ELValSpec> seqValue)
    {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.COMMAND, SrvDataTelegram.DataTelTab.INFO2);
      req.PutEnum(K_VOCL.CLValueRangeAble);
      req.PutEnum(K_CMD.MergeRangeValuesCmd);
      req.PutTString(id.Context.CommandSequenceId);
      req.PutTString(id.Context.CommandSequenceName);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohLogin);
      req.PutId(id);

      ARG_MergeRangeValues arg = new ARG_MergeRangeValues();
      arg.OhValue = ohValue;
      // A null seqValue is allowed; the argument is then sent without added entries.
      if (seqValue != null)
      {
        // The caller's entries are appended in their given order.
        arg.SeqValue.AddRange(seqValue);
      }
      req.PutARGHeader(arg);
      arg.Marshal(req);

      // The server's answer is ignored; this method returns nothing.
      conn.SendAndReceive(req);
    }

    public void ModifyRangeValue(ELValSpec ohValue, System.String strValue)
    {
      ModifyRangeValueImpl(this, ohValue, strValue);
    }
    /// <summary>
    /// Replaces the text of one existing range value ohValue with strValue through a single
    /// command; the answer is ignored.
    /// </summary>
    internal static void ModifyRangeValueImpl(CLValueRangeAble id, ELValSpec ohValue, System.String strValue)
    {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.COMMAND, SrvDataTelegram.DataTelTab.INFO2);
      req.PutEnum(K_VOCL.CLValueRangeAble);
      req.PutEnum(K_CMD.ModifyRangeValueCmd);
      req.PutTString(id.Context.CommandSequenceId);
      req.PutTString(id.Context.CommandSequenceName);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohLogin);
      req.PutId(id);

      ARG_ModifyRangeValue arg = new ARG_ModifyRangeValue();
      arg.OhValue = ohValue;
      arg.StrValue = strValue;
      req.PutARGHeader(arg);
      arg.Marshal(req);

      conn.SendAndReceive(req);
    }

    public void ModifyValueRangeList(System.Collections.Generic.IList<System.String> seqValues)
    {
      ModifyValueRangeListImpl(this, seqValues);
    }
    /// <summary>
    /// Sends a whole list of range strings in one command; the answer is ignored.
    /// </summary>
    internal static void ModifyValueRangeListImpl(CLValueRangeAble id, System.Collections.Generic.IList<System.String> seqValues)
    {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.COMMAND, SrvDataTelegram.DataTelTab.INFO2);
      req.PutEnum(K_VOCL.CLValueRangeAble);
      req.PutEnum(K_CMD.ModifyValueRangeListCmd);
      req.PutTString(id.Context.CommandSequenceId);
      req.PutTString(id.Context.CommandSequenceName);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohLogin);
      req.PutId(id);

      ARG_ModifyValueRangeList arg = new ARG_ModifyValueRangeList();
      // A null list is accepted and sends the argument without added values.
      if (seqValues != null)
      {
        arg.SeqValues.AddRange(seqValues);
      }
      req.PutARGHeader(arg);
      arg.Marshal(req);

      conn.SendAndReceive(req);
    }

    /// <summary>
    /// Read-only: the value restriction as an owned opaque-expression element, or null if the
    /// server returns none.
    /// </summary>
    public MEValSpecOpaqueExpr OwnedValueRestriction
    {
      get
      {
        return OwnedValueRestrictionImpl(this);
      }
    }
    /// <summary>
    /// Uses the generic ViewReq on ELElement: ARG_View names the target type and the view to
    /// follow, and the first returned id becomes the result.
    /// </summary>
    internal static MEValSpecOpaqueExpr OwnedValueRestrictionImpl(CLValueRangeAble id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SERVICE, SrvDataTelegram.DataTelTab.INFO2);
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohLogin);
      req.PutId(id);
      ARG_View arg = new ARG_View();
      // VoclTrg limits the view's results to MEValSpecOpaqueExpr elements.
      arg.VoclTrg = typeof(MEValSpecOpaqueExpr);
      arg.VWhat = K_VW2.OwnedValueRestriction;
      // The same Cmp value is sent by all three view requests in this class.
      arg.Cmp = 10000007;
      req.PutARGHeader(arg);
      arg.Marshal(req);

      SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
      MEValSpecOpaqueExpr retVal = null;
      // An empty result sequence is not an error here; it yields null.
      System.Collections.Generic.List<MEValSpecOpaqueExpr> seqId = ans.GetSequenceId<MEValSpecOpaqueExpr>(id.Context);
      // Only the first element is used even if the server returns several.
      if (seqId.Count > 0)
      {
        retVal = (MEValSpecOpaqueExpr)seqId[0];
      }
      return retVal;
    }

    /// <summary>
    /// Returns the owned range values of type T; behaviourFlags adjust sorting and exact type
    /// matching.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedValueRange<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return GetOwnedValueRangeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// View request with defaults IsExact false and SortIt true. Flags are applied in order and
    /// later ones can only switch these on or off, never back. For example, no flags gives a sorted
    /// list including subtypes of T, while (Unsorted, ExactReturnType) gives SortIt false and
    /// IsExact true.
    /// </summary>
    internal static System.Collections.Generic.List<T> GetOwnedValueRangeImpl<T>(CLValueRangeAble id, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SERVICE, SrvDataTelegram.DataTelTab.INFO2);
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohLogin);
      req.PutId(id);
      ARG_View arg = new ARG_View();
      // typeof(T) is sent as the target type; with IsExact false, subtypes of T may also be
      // returned.
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.OwnedValueRange;
      arg.IsExact = false;
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // Duplicate flags are harmless because each sets a fixed value; passing an explicit null
      // array makes foreach throw NullReferenceException.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
        if (flag == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
        // SimplePattern is rejected with ArgumentOutOfRangeException before anything is sent,
        // whatever position it has in the array.
        if (flag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags",
          InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
      }
      req.PutARGHeader(arg);
      arg.Marshal(req);

      SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
      // The whole id sequence is returned; an empty list means the element owns no matching range
      // values.
      return ans.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Read-only: the type restriction as an owned opaque-expression element, or null when none
    /// exists.
    /// </summary>
    public MEValSpecOpaqueExpr OwnedTypeRestriction
    {
      get
      {
        return OwnedTypeRestrictionImpl(this);
      }
    }
    /// <summary>
    /// Same view request as OwnedValueRestrictionImpl except for the VWhat selector; returns the
    /// first id or null.
    /// </summary>
    internal static MEValSpecOpaqueExpr OwnedTypeRestrictionImpl(CLValueRangeAble id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SERVICE, SrvDataTelegram.DataTelTab.INFO2);
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = (ADLogin)id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(ohLogin);
      req.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MEValSpecOpaqueExpr);
      // The only difference from the value-restriction view request.
      arg.VWhat = K_VW2.OwnedTypeRestriction;
      arg.Cmp = 10000007;
      req.PutARGHeader(arg);
      arg.Marshal(req);

      SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
      MEValSpecOpaqueExpr retVal = null;
      System.Collections.Generic.List<MEValSpecOpaqueExpr> seqId = ans.GetSequenceId<MEValSpecOpaqueExpr>(id.Context);
      if (seqId.Count > 0)
      {
        retVal = (MEValSpecOpaqueExpr)seqId[0];
      }
      return retVal;
    }

    /// <summary>
    /// From here on, each member forwards to a static *Impl of the class that implements the
    /// matching interface, passing this as the element; these start with the MENamedElementImpl
    /// members.
    /// </summary>
    public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency
    {
      get
      {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }

    /// <summary>
    /// MEModelElementImpl members: colour, model names, stereotypes, templates, type systems and
    /// related views all forward with this as the element.
    /// </summary>
    public System.String ElementColor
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

    public System.String MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }

    public System.String DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }

    public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    public MMStereotype GetFirstValidContentStereotype(System.Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContext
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

    public System.String GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }

    public System.Collections.Generic.List<IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }

    public System.Collections.Generic.List<IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }

    /// <summary>
    /// ELNamedElementImpl members covering name, name kind, qualified names and renaming.
    /// </summary>
    public System.String Name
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

    public System.String QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }

    public System.String GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public System.String QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }

    public ARG_Ask GetModifyNameDlgCheck(System.String item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    public void ModifyNameDlg(System.String name, System.Boolean checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    public void Rename(System.String name, System.Boolean checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ELContainerAbleImpl members for owned elements, relationships, dependencies and content
    /// sorting.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    public void SortContents(System.Collections.Generic.IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ADClientAbleImpl members for client kind, presentation context, annotations, jumps, status
    /// and sections.
    /// </summary>
    public System.Int32 ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADClientAble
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

    public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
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

    public void ModifyExpressionDlg(System.String item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public System.Collections.Generic.List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    public System.Collections.Generic.List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// Deletion of this element is handled entirely by ELDeleteAbleImpl.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// ELElementImpl members: display data, mapping info, views, locking, duplication and caches.
    /// </summary>
    public System.Int32 ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    public System.Boolean IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        // The setter of IsUnresolved calls UnresolvedImpl, not a Set*Impl method as the other
        // setters do.
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    public System.String DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    public System.String DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    public System.String DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    public System.String DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    public System.String DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    public System.String DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    public System.Boolean IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    public System.String QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    public System.String GetElementMappingInformation(System.Boolean mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public System.String DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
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

    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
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

    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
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

    public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    public System.Collections.Generic.List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    /// <summary>
    /// ELObjectImpl members for meta data and attribute-based info and views.
    /// </summary>
    public System.String MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    public System.String GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public System.String GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public System.Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public System.Int32 GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public System.Boolean HasRead(ADUsrRole refObj)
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
    /// ADM2AttrModifyAbleImpl members for modify dialogs and table cells; the four string setters
    /// above also use this class's ModifyByM2AttrDlg.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// Internal members follow, reachable only inside this assembly, and they forward in the same
    /// way.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Generic info request exposing all parameters, including the selector that the string getters
    /// above fix to one value.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Generic view request with every option passed through explicitly, including cmp and
    /// stereotype filtering.
    /// </summary>
    internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, ELElement ohStereo, System.Boolean isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    internal System.Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal System.Int32 GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Internal constructor: the element can only be built inside this assembly from an existing
    /// server id, which the SrvId base keeps as this object's identity on the wire.
    /// </summary>
    internal CLValueRangeAbleImpl(SrvId id)
      : base(id)
    {
    }
  }

}
