/*
 * Implements the MMText element API as a proxy over the server, identified only by the SrvId it
 * wraps, so every value is fetched from or written to the server through the context's
 * SrvConnection. The text-specific getters read a value in one of two ways. When the context is a
 * logged-in Model, they read one field of a whole ARG_MMText snapshot. Otherwise they send an
 * InfoReq telegram naming one K_CW2 item and return the first entry of the matching result
 * sequence. Setters wrap one K_VATTR change in an ARG_ModifyByM2Attr and hand it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, while view-based getters send a ViewReq and decode a
 * sequence of ids. Almost all other members pass this object to the static Impl helpers of the
 * inherited interfaces, so their behaviour is decided there.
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
  /// Holds no fields of its own beyond what SrvId carries; Context, its Connection and its Login
  /// are read again on each call, so nothing fetched here is kept between calls and every read goes
  /// back to the server.
  /// </summary>
  internal class MMTextImpl : SrvId,
    MMText
  {
    /// <summary>
    /// Both accessors go through static Impl methods that take an MMText argument, so the same read
    /// and write logic can be applied to any MMText, not only to this instance.
    /// </summary>
    public string Preset
    {
      get
      {
        return PresetImpl(this);
      }
      set
      {
        SetPresetImpl(this, value);
      }
    }
    /// <summary>
    /// Reads the preset string of id. With a Model context and a login present, GetMMTextImpl
    /// fetches the whole ARG_MMText and only its Preset is used. Otherwise an ELElement InfoReq
    /// asking for K_CW2.Preset is sent and the first entry of the reply's SeqString is returned. A
    /// reply without an ARG header, or with an empty SeqString, raises SystemException.
    /// </summary>
    internal static string PresetImpl(
      MMText id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      // Both conditions must hold for the shortcut. The as-test is true only when Context is a
      // Model instance. A non-Model context, or a Model context with no Login, falls through to
      // the single-item InfoReq below.
      if (id.Context as Model != null && id.Context.Login != null)
        return GetMMTextImpl(id).Preset;
      // The Put calls below write the request in sequence, so their order is the request layout:
      // vocabulary class, command, login id, element id, then the argument header and body.
      // Reordering them changes what is sent.
      SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TT_DOI, SrvDataTelegram.DataTelTab.DATATEL_TAB);
      telReq.PutEnum(K_VOCL.ELElement);
      telReq.PutEnum(K_CMD.InfoReq);
      // user stays null when the context has no Login, and that null is still passed to PutId
      // rather than skipping the slot before the element id.
      ADLogin user = null;
      if (id.Context.Login != null)
        user = id.Context.Login.AsExcellence.LoginId;
      telReq.PutId(user);
      telReq.PutId(id);
      // Only CWhat is set on the info argument. It names the single property being asked for, here
      // K_CW2.Preset.
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.Preset;
      // The argument header is written before Marshal writes the body. The reply is read the same
      // way: GetARGHeader first, then Unmarshal.
      telReq.PutARGHeader(arg);
      arg.Marshal(telReq);
      // SendAndReceive returns the reply, which is cast to SrvMemTelegram. A reply of any other
      // runtime type would raise InvalidCastException at this cast.
      SrvMemTelegram telInd = (SrvMemTelegram)srvConnection.SendAndReceive(telReq);
      K_ARGTAG argType;
      int argRef;
      // argType and argRef serve only as out targets and are not read afterwards. The test is
      // whether a header is present at all, and its absence is reported as SystemException.
      if (!telInd.GetARGHeader(out argType, out argRef))
        throw new SystemException();

      // The info result is decoded from the reply with id.Context passed along with the telegram.
      ARG_Info result = new ARG_Info();
      result.Unmarshal(telInd, id.Context);
      // An empty SeqString counts as a failed read, not as a missing preset. When there are
      // several entries only the first is used. For example, SeqString ["A", "B"] returns "A".
      if (result.SeqString.Count == 0)
        throw new SystemException();
      return result.SeqString[0];
    }
    /// <summary>
    /// Writes the preset through the generic attribute-modify path rather than a dedicated
    /// telegram. It builds one source list holding id and one modify record for
    /// K_VATTR.MMText_Preset that carries val as its only string value, then passes both lists with
    /// id.Context to ModifyByM2AttrDlg. For example, setting "x" yields seqSrc [id] and seqModify
    /// [{Vattr MMText_Preset, IsMaintaining false, SeqStrVal ["x"]}].
    /// </summary>
    internal static void SetPresetImpl(
      MMText id,
      string val)
    {
      List<ELElement> seqSrc = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqModify = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr modify = new ARG_ModifyByM2Attr();
      // seqSrc is typed as a list of ELElement, so id is added through that interface. Exactly one
      // source and one modify record are built in every setter in this file.
      seqSrc.Add(id);
      modify.Vattr = K_VATTR.MMText_Preset;
      // IsMaintaining is set to false explicitly by every setter in this file.
      modify.IsMaintaining = false;
      // A string value goes into SeqStrVal. The other setters use SeqBoolVal, SeqEnumVal or
      // SeqOhVal, depending on the value's kind.
      modify.SeqStrVal.Add(val);
      seqModify.Add(modify);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(
        id.Context,
        seqSrc,
        seqModify);
    }
    /// <summary>
    /// Font has a getter only. No Font setter exists in this class.
    /// </summary>
    public string Font
    {
      get
      {
        return FontImpl(this);
      }
    }
    /// <summary>
    /// Same two-path read as PresetImpl, asking for K_CW2.Font. A logged-in Model context returns
    /// the snapshot's Font. Any other context returns the first SeqString entry of the InfoReq
    /// reply. A missing header or an empty list raises SystemException.
    /// </summary>
    internal static string FontImpl(
      MMText id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      // On the shortcut path a full EntModifyReq for the whole element is issued, even though only
      // Font is read from the result.
      if (id.Context as Model != null && id.Context.Login != null)
        return GetMMTextImpl(id).Font;
      SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TT_DOI, SrvDataTelegram.DataTelTab.DATATEL_TAB);
      telReq.PutEnum(K_VOCL.ELElement);
      telReq.PutEnum(K_CMD.InfoReq);
      ADLogin user = null;
      if (id.Context.Login != null)
        user = id.Context.Login.AsExcellence.LoginId;
      telReq.PutId(user);
      telReq.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      // This K_CW2 value is the only difference between this request and the one built in
      // PresetImpl.
      arg.CWhat = K_CW2.Font;
      telReq.PutARGHeader(arg);
      arg.Marshal(telReq);
      SrvMemTelegram telInd = (SrvMemTelegram)srvConnection.SendAndReceive(telReq);
      K_ARGTAG argType;
      int argRef;
      if (!telInd.GetARGHeader(out argType, out argRef))
        throw new SystemException();

      ARG_Info result = new ARG_Info();
      result.Unmarshal(telInd, id.Context);
      if (result.SeqString.Count == 0)
        throw new SystemException();
      // Only the first string is returned. Further entries in SeqString are ignored.
      return result.SeqString[0];
    }
    /// <summary>
    /// FontChangeable has a getter only and forwards to the static boolean read below.
    /// </summary>
    public bool FontChangeable
    {
      get
      {
        return FontChangeableImpl(this);
      }
    }
    /// <summary>
    /// Boolean variant of the two-path read, for K_CW2.FontChangeable. The InfoReq answer is taken
    /// from SeqBoolean rather than SeqString, and its first entry is returned.
    /// </summary>
    internal static bool FontChangeableImpl(
      MMText id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      if (id.Context as Model != null && id.Context.Login != null)
        return GetMMTextImpl(id).FontChangeable;
      SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TT_DOI, SrvDataTelegram.DataTelTab.DATATEL_TAB);
      telReq.PutEnum(K_VOCL.ELElement);
      telReq.PutEnum(K_CMD.InfoReq);
      ADLogin user = null;
      if (id.Context.Login != null)
        user = id.Context.Login.AsExcellence.LoginId;
      telReq.PutId(user);
      telReq.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.FontChangeable;
      telReq.PutARGHeader(arg);
      arg.Marshal(telReq);
      SrvMemTelegram telInd = (SrvMemTelegram)srvConnection.SendAndReceive(telReq);
      K_ARGTAG argType;
      int argRef;
      if (!telInd.GetARGHeader(out argType, out argRef))
        throw new SystemException();

      ARG_Info result = new ARG_Info();
      result.Unmarshal(telInd, id.Context);
      // Only SeqBoolean is checked. A reply whose SeqBoolean is empty fails here with
      // SystemException, even if other result sequences hold data.
      if (result.SeqBoolean.Count == 0)
        throw new SystemException();
      return result.SeqBoolean[0];
    }
    /// <summary>
    /// UseInDocumentation can be read and written. Reads go through the two-path info logic, and
    /// writes go through the attribute-modify path.
    /// </summary>
    public bool UseInDocumentation
    {
      get
      {
        return UseInDocumentationImpl(this);
      }
      set
      {
        SetUseInDocumentationImpl(this, value);
      }
    }
    /// <summary>
    /// Reads UseInDocumentation from the Model snapshot when logged in. Otherwise it sends an
    /// InfoReq for K_CW2.UseInDocumentation and returns SeqBoolean[0], throwing SystemException on
    /// a missing header or an empty list.
    /// </summary>
    internal static bool UseInDocumentationImpl(
      MMText id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      if (id.Context as Model != null && id.Context.Login != null)
        return GetMMTextImpl(id).UseInDocumentation;
      SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TT_DOI, SrvDataTelegram.DataTelTab.DATATEL_TAB);
      telReq.PutEnum(K_VOCL.ELElement);
      telReq.PutEnum(K_CMD.InfoReq);
      ADLogin user = null;
      if (id.Context.Login != null)
        user = id.Context.Login.AsExcellence.LoginId;
      telReq.PutId(user);
      telReq.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.UseInDocumentation;
      telReq.PutARGHeader(arg);
      arg.Marshal(telReq);
      SrvMemTelegram telInd = (SrvMemTelegram)srvConnection.SendAndReceive(telReq);
      K_ARGTAG argType;
      int argRef;
      if (!telInd.GetARGHeader(out argType, out argRef))
        throw new SystemException();

      ARG_Info result = new ARG_Info();
      result.Unmarshal(telInd, id.Context);
      if (result.SeqBoolean.Count == 0)
        throw new SystemException();
      return result.SeqBoolean[0];
    }
    /// <summary>
    /// Same modify-record pattern as SetPresetImpl, but the attribute is
    /// K_VATTR.MMText_UseInDocumentation and the value goes into SeqBoolVal. For example, false is
    /// sent as SeqBoolVal [false].
    /// </summary>
    internal static void SetUseInDocumentationImpl(
      MMText id,
      bool val)
    {
      List<ELElement> seqSrc = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqModify = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr modify = new ARG_ModifyByM2Attr();
      seqSrc.Add(id);
      modify.Vattr = K_VATTR.MMText_UseInDocumentation;
      modify.IsMaintaining = false;
      // Booleans are placed in SeqBoolVal, as in every boolean setter in this file. A mismatch
      // between this list and the attribute in Vattr would send the value under the wrong kind.
      modify.SeqBoolVal.Add(val);
      seqModify.Add(modify);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(
        id.Context,
        seqSrc,
        seqModify);
    }
    /// <summary>
    /// The setter calls FlowDocumentImpl, whose name lacks the Set prefix used by the other setters
    /// here.
    /// </summary>
    public bool IsFlowDocument
    {
      get
      {
        return IsFlowDocumentImpl(this);
      }
      set
      {
        FlowDocumentImpl(this,value);
      }
    }
    /// <summary>
    /// Reads IsFlowDocument from the Model snapshot when logged in. Otherwise it sends an InfoReq
    /// for K_CW2.IsFlowDocument and returns SeqBoolean[0]. A missing header or an empty list raises
    /// SystemException.
    /// </summary>
    internal static bool IsFlowDocumentImpl(
      MMText id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      if (id.Context as Model != null && id.Context.Login != null)
        return GetMMTextImpl(id).IsFlowDocument;
      SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TT_DOI, SrvDataTelegram.DataTelTab.DATATEL_TAB);
      telReq.PutEnum(K_VOCL.ELElement);
      telReq.PutEnum(K_CMD.InfoReq);
      ADLogin user = null;
      if (id.Context.Login != null)
        user = id.Context.Login.AsExcellence.LoginId;
      telReq.PutId(user);
      telReq.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.IsFlowDocument;
      telReq.PutARGHeader(arg);
      arg.Marshal(telReq);
      SrvMemTelegram telInd = (SrvMemTelegram)srvConnection.SendAndReceive(telReq);
      K_ARGTAG argType;
      int argRef;
      if (!telInd.GetARGHeader(out argType, out argRef))
        throw new SystemException();

      ARG_Info result = new ARG_Info();
      result.Unmarshal(telInd, id.Context);
      if (result.SeqBoolean.Count == 0)
        throw new SystemException();
      return result.SeqBoolean[0];
    }
    /// <summary>
    /// Setter counterpart of IsFlowDocumentImpl. It sends one modify record for
    /// K_VATTR.MMText_IsFlowDocument with val as the single boolean value.
    /// </summary>
    internal static void FlowDocumentImpl(
      MMText id,
      bool val)
    {
      List<ELElement> seqSrc = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqModify = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr modify = new ARG_ModifyByM2Attr();
      seqSrc.Add(id);
      modify.Vattr = K_VATTR.MMText_IsFlowDocument;
      modify.IsMaintaining = false;
      modify.SeqBoolVal.Add(val);
      seqModify.Add(modify);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(
        id.Context,
        seqSrc,
        seqModify);
    }
    /// <summary>
    /// TextVisibility is an enum-valued property. The server exchange carries it as an integer in
    /// both directions.
    /// </summary>
    public K_TEXT_VISIBILITY TextVisibility
    {
      get
      {
        return TextVisibilityImpl(this);
      }
      set
      {
        SetTextVisibilityImpl(this,value);
      }
    }
    /// <summary>
    /// Enum read. On the InfoReq path the answer arrives in SeqLong, not SeqBoolean or SeqString,
    /// and an empty SeqLong raises SystemException. On the snapshot path the ARG_MMText field is
    /// returned as it stands.
    /// </summary>
    internal static K_TEXT_VISIBILITY TextVisibilityImpl(
      MMText id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      if (id.Context as Model != null && id.Context.Login != null)
        return GetMMTextImpl(id).TextVisibility;
      SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TT_DOI, SrvDataTelegram.DataTelTab.DATATEL_TAB);
      telReq.PutEnum(K_VOCL.ELElement);
      telReq.PutEnum(K_CMD.InfoReq);
      ADLogin user = null;
      if (id.Context.Login != null)
        user = id.Context.Login.AsExcellence.LoginId;
      telReq.PutId(user);
      telReq.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.TextVisibility;
      telReq.PutARGHeader(arg);
      arg.Marshal(telReq);
      SrvMemTelegram telInd = (SrvMemTelegram)srvConnection.SendAndReceive(telReq);
      K_ARGTAG argType;
      int argRef;
      if (!telInd.GetARGHeader(out argType, out argRef))
        throw new SystemException();

      ARG_Info result = new ARG_Info();
      result.Unmarshal(telInd, id.Context);
      if (result.SeqLong.Count == 0)
        throw new SystemException();
      // The integer is cast straight to K_TEXT_VISIBILITY. For example, SeqLong [1] yields
      // (K_TEXT_VISIBILITY)1. A C# enum cast does not check that the number is a defined member.
      return (K_TEXT_VISIBILITY)result.SeqLong[0];
    }
    /// <summary>
    /// Writes the enum under K_VATTR.MMText_TextVisibility as its int value in SeqEnumVal,
    /// mirroring the integer read in TextVisibilityImpl. For example, (K_TEXT_VISIBILITY)2 is sent
    /// as 2.
    /// </summary>
    internal static void SetTextVisibilityImpl(
      MMText id,
      K_TEXT_VISIBILITY val)
    {
      List<ELElement> seqSrc = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqModify = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr modify = new ARG_ModifyByM2Attr();
      seqSrc.Add(id);
      modify.Vattr = K_VATTR.MMText_TextVisibility;
      modify.IsMaintaining = false;
      modify.SeqEnumVal.Add((int)val);
      seqModify.Add(modify);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(
        id.Context,
        seqSrc,
        seqModify);
    }
    /// <summary>
    /// IsTextLocalizAble can be read and written. The setter calls TextLocalizAbleImpl.
    /// </summary>
    public bool IsTextLocalizAble
    {
      get
      {
        return IsTextLocalizAbleImpl(this);
      }
      set
      {
        TextLocalizAbleImpl(this,value);
      }
    }
    /// <summary>
    /// Reads the localizable flag from the Model snapshot when logged in. Otherwise it asks for
    /// K_CW2.IsTextLocalizAble and returns SeqBoolean[0], with the same SystemException rules as
    /// the other boolean reads.
    /// </summary>
    internal static bool IsTextLocalizAbleImpl(
      MMText id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      if (id.Context as Model != null && id.Context.Login != null)
        return GetMMTextImpl(id).IsTextLocalizAble;
      SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TT_DOI, SrvDataTelegram.DataTelTab.DATATEL_TAB);
      telReq.PutEnum(K_VOCL.ELElement);
      telReq.PutEnum(K_CMD.InfoReq);
      ADLogin user = null;
      if (id.Context.Login != null)
        user = id.Context.Login.AsExcellence.LoginId;
      telReq.PutId(user);
      telReq.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.IsTextLocalizAble;
      telReq.PutARGHeader(arg);
      arg.Marshal(telReq);
      SrvMemTelegram telInd = (SrvMemTelegram)srvConnection.SendAndReceive(telReq);
      K_ARGTAG argType;
      int argRef;
      if (!telInd.GetARGHeader(out argType, out argRef))
        throw new SystemException();

      ARG_Info result = new ARG_Info();
      result.Unmarshal(telInd, id.Context);
      if (result.SeqBoolean.Count == 0)
        throw new SystemException();
      return result.SeqBoolean[0];
    }
    /// <summary>
    /// Setter counterpart of IsTextLocalizAbleImpl. It sends one modify record for
    /// K_VATTR.MMText_IsTextLocalizAble with val in SeqBoolVal.
    /// </summary>
    internal static void TextLocalizAbleImpl(
      MMText id,
      bool val)
    {
      List<ELElement> seqSrc = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqModify = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr modify = new ARG_ModifyByM2Attr();
      seqSrc.Add(id);
      modify.Vattr = K_VATTR.MMText_IsTextLocalizAble;
      modify.IsMaintaining = false;
      modify.SeqBoolVal.Add(val);
      seqModify.Add(modify);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(
        id.Context,
        seqSrc,
        seqModify);
    }
    /// <summary>
    /// Returns the data used to fill a properties dialog for this text. The result may be null, as
    /// explained in the static method below.
    /// </summary>
    public ARG_MMTextModifyPropertiesOut GetModifyPropertiesDlgInit()
    {
      return GetModifyPropertiesDlgInitImpl(this);
    }
    /// <summary>
    /// Sends an MMText-class ModifyPropertiesDlgInitReq that carries only the login id and the
    /// element id, with no argument. Unlike the info getters it does not throw when the reply lacks
    /// an ARG header. It returns null instead, so callers must handle a null result.
    /// </summary>
    internal static ARG_MMTextModifyPropertiesOut GetModifyPropertiesDlgInitImpl(
      MMText id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram telReq = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.SRV_TT_DOI,
        SrvDataTelegram.DataTelTab.DATATEL_TAB);
      telReq.PutEnum(K_VOCL.MMText);
      telReq.PutEnum(K_CMD.ModifyPropertiesDlgInitReq);
      ADLogin user = null;
      if (id.Context.Login != null)
        user = id.Context.Login.AsExcellence.LoginId;
      telReq.PutId(user);
      telReq.PutId(id);

      SrvMemTelegram telInd = (SrvMemTelegram)srvConnection.SendAndReceive(telReq);
      ARG_MMTextModifyPropertiesOut argOut = null;
      K_ARGTAG argIdent;
      int argRef;
      // The header's argRef is needed below, so unlike the info getters this method uses the out
      // value, not only the success flag.
      if (telInd.GetARGHeader(
        out argIdent,
        out argRef))
      {
        argOut = new ARG_MMTextModifyPropertiesOut();
        // The new argument is registered on the reply under argRef before it is unmarshalled. The
        // three calls run in the order register, Unmarshal, ResolveReferences, all on the same
        // telegram.
        telInd.RegisterArg(
          argRef,
          argOut);
        argOut.Unmarshal(
          telInd,
          id.Context);
        // ResolveReferences runs only after Unmarshal has read the body, so it works on a fully
        // read argument.
        argOut.ResolveReferences(
          telInd);
      }
      return argOut;
    }
    /// <summary>
    /// Sets name, preset and the documentation flag in one command, instead of three separate
    /// attribute changes through the setters.
    /// </summary>
    public void ModifyProperties(
      string name,
      string preset,
      bool useInDocumentation)
    {
      ModifyPropertiesImpl(
        this,
        name,
        preset,
        useInDocumentation);
    }
    /// <summary>
    /// Sends all three values in one ARG_MMTextModifyProperties with a ModifyPropertiesCmd. Unlike
    /// the reads in this file it uses a DII telegram rather than DOI. The reply returned by
    /// SendAndReceive is discarded, so nothing in the answer is checked here.
    /// </summary>
    internal static void ModifyPropertiesImpl(
      MMText id,
      string name,
      string preset,
      bool useInDocumentation)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram telReq = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.SRV_TT_DII,
        SrvDataTelegram.DataTelTab.DATATEL_TAB);
      telReq.PutEnum(K_VOCL.MMText);
      telReq.PutEnum(K_CMD.ModifyPropertiesCmd);
      // The context's CommandSequenceId and CommandSequenceName are written ahead of the login id.
      // The DOI requests in this file do not carry these strings, so the request layout differs by
      // command.
      telReq.PutTString(id.Context.CommandSequenceId);
      telReq.PutTString(id.Context.CommandSequenceName);
      ADLogin user = null;
      if (id.Context.Login != null)
        user = id.Context.Login.AsExcellence.LoginId;
      telReq.PutId(user);
      telReq.PutId(id);
      ARG_MMTextModifyProperties arg = new ARG_MMTextModifyProperties();
      arg.Name = name;
      arg.Preset = preset;
      arg.UseInDocumentation = useInDocumentation;
      telReq.PutARGHeader(arg);
      arg.Marshal(telReq);
      srvConnection.SendAndReceive(telReq);
    }
    /// <summary>
    /// TextValue has a getter only and returns the list built by the view request below.
    /// </summary>
    public List<MMTextValue> TextValue
    {
      get
      {
        return TextValueImpl(this);
      }
    }
    /// <summary>
    /// Lists the text values through a ViewReq. Its ARG_View names MMTextValue as the target type
    /// and K_VW2.TextValue as the view. GetSequenceId decodes the ids in the reply into MMTextValue
    /// objects for id.Context, and the list is returned without further checks.
    /// </summary>
    internal static List<MMTextValue> TextValueImpl(
      MMText id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TT_DOI, SrvDataTelegram.DataTelTab.DATATEL_TAB);
      telReq.PutEnum(K_VOCL.ELElement);
      telReq.PutEnum(K_CMD.ViewReq);
      ADLogin user = null;
      if (id.Context.Login != null)
        user = id.Context.Login.AsExcellence.LoginId;
      telReq.PutId(user);
      telReq.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MMTextValue);
      arg.VWhat = K_VW2.TextValue;
      // IsExact and SortIt are set to false here. The two single-valued views below leave both at
      // ARG_View's defaults.
      arg.IsExact = false;
      arg.SortIt = false;
      // The same Cmp constant is set in all three view requests in this file.
      arg.Cmp = 10000007;
      telReq.PutARGHeader(arg);
      arg.Marshal(telReq);
      return ((SrvMemTelegram)srvConnection.SendAndReceive(telReq)).GetSequenceId<MMTextValue>(id.Context);
    }
    /// <summary>
    /// Classification is single-valued. It is read through a view request and written through the
    /// attribute-modify path.
    /// </summary>
    public MM2Classification Classification
    {
      get
      {
        return ClassificationImpl(this);
      }
      set
      {
        SetClassificationImpl(this,value);
      }
    }
    /// <summary>
    /// Single-valued view with the same ViewReq layout, using MM2Classification as the target type
    /// and K_VW2.Classification as the view. Only the first decoded element is returned. For
    /// example, a reply listing [c1, c2] yields c1, and an empty list yields null.
    /// </summary>
    internal static MM2Classification ClassificationImpl(
      MMText id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TT_DOI, SrvDataTelegram.DataTelTab.DATATEL_TAB);
      telReq.PutEnum(K_VOCL.ELElement);
      telReq.PutEnum(K_CMD.ViewReq);
      ADLogin user = null;
      if (id.Context.Login != null)
        user = id.Context.Login.AsExcellence.LoginId;
      telReq.PutId(user);
      telReq.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MM2Classification);
      arg.VWhat = K_VW2.Classification;
      arg.Cmp = 10000007;
      telReq.PutARGHeader(arg);
      arg.Marshal(telReq);
      SrvMemTelegram telInd = (SrvMemTelegram)srvConnection.SendAndReceive(telReq);
      MM2Classification result = null;
      List<MM2Classification> tmp = telInd.GetSequenceId<MM2Classification>(id.Context);
      if (tmp.Count > 0)
        result = tmp[0];
      return result;
    }
    /// <summary>
    /// Writes the classification under K_VATTR.MMText_Classification with the object in SeqOhVal.
    /// </summary>
    internal static void SetClassificationImpl(
      MMText id,
      MM2Classification val)
    {
      List<ELElement> seqSrc = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqModify = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr modify = new ARG_ModifyByM2Attr();
      seqSrc.Add(id);
      modify.Vattr = K_VATTR.MMText_Classification;
      modify.IsMaintaining = false;
      // When val is null, SeqOhVal is left empty. The modify record is still sent, but it carries
      // no object value. A non-null val is sent as the single entry.
      if (val != null)
        modify.SeqOhVal.Add(val);
      seqModify.Add(modify);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(
        id.Context,
        seqSrc,
        seqModify);
    }
    /// <summary>
    /// OwningProfile has a getter only, with no matching setter in this class.
    /// </summary>
    public MMProfile OwningProfile
    {
      get
      {
        return OwningProfileImpl(this);
      }
    }
    /// <summary>
    /// Same first-or-null view as ClassificationImpl, asking for K_VW2.OwningProfile with MMProfile
    /// as the target type. For example, an empty reply list returns null.
    /// </summary>
    internal static MMProfile OwningProfileImpl(
      MMText id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TT_DOI, SrvDataTelegram.DataTelTab.DATATEL_TAB);
      telReq.PutEnum(K_VOCL.ELElement);
      telReq.PutEnum(K_CMD.ViewReq);
      ADLogin user = null;
      if (id.Context.Login != null)
        user = id.Context.Login.AsExcellence.LoginId;
      telReq.PutId(user);
      telReq.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(MMProfile);
      arg.VWhat = K_VW2.OwningProfile;
      arg.Cmp = 10000007;
      telReq.PutARGHeader(arg);
      arg.Marshal(telReq);
      SrvMemTelegram telInd = (SrvMemTelegram)srvConnection.SendAndReceive(telReq);
      MMProfile result = null;
      List<MMProfile> tmp = telInd.GetSequenceId<MMProfile>(id.Context);
      if (tmp.Count > 0)
        result = tmp[0];
      return result;
    }
    /// <summary>
    /// From here on, almost every member passes this object to a static helper of an inherited
    /// interface, so null handling and server traffic are decided by that helper. This member and
    /// its two neighbours use ELPackageAbleImpl.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELNamespaceAble
    {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(
        (this), behaviourFlags);
    }
    public List<T> GetImportedPackageAble<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElementImport
    {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(
        (this), behaviourFlags);
    }
    /// <summary>
    /// OwningPackage is read-only and resolved by ELPackageAbleImpl from this element.
    /// </summary>
    public ELPackage OwningPackage
    {
      get
      {
        return ELPackageAbleImpl.OwningPackageImpl(
          (this));
      }
    }
    /// <summary>
    /// This member and the next two use MMLocalizAbleImpl for localized names.
    /// </summary>
    public bool HasAnyLocalizedName
    {
      get
      {
        return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(
          (this));
      }
    }
    /// <summary>
    /// refObj and pattern are forwarded unchanged, with no null check in this method.
    /// </summary>
    public bool HasLocalizedName(
      MM2Locale refObj,
      string pattern)
    {
      return MMLocalizAbleImpl.HasLocalizedNameImpl(
        (this), refObj,
         pattern);
    }
    public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
    {
      return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(
        (this));
    }
    /// <summary>
    /// The typed-element members from here up to MM2Type all delegate to MM2TypedElementImpl.
    /// Setters pass value through unchanged.
    /// </summary>
    public K_TYPE DateTimeKind
    {
      get
      {
        return MM2TypedElementImpl.DateTimeKindImpl(
          (this));
      }
      set
      {
        MM2TypedElementImpl.SetDateTimeKindImpl(
          (this), value);
      }
    }
    public bool HasValueList
    {
      get
      {
        return MM2TypedElementImpl.HasValueListImpl(
          (this));
      }
      // The setter calls ValueListImpl, whose name lacks the Set prefix used by the neighbouring
      // setters.
      set
      {
        MM2TypedElementImpl.ValueListImpl(
          (this),
           value);
      }
    }
    public bool UseAllValuesAsList
    {
      get
      {
        return MM2TypedElementImpl.UseAllValuesAsListImpl(
          (this));
      }
      set
      {
        MM2TypedElementImpl.SetUseAllValuesAsListImpl(
          (this), value);
      }
    }
    public int Scale
    {
      get
      {
        return MM2TypedElementImpl.ScaleImpl(
          (this));
      }
      set
      {
        MM2TypedElementImpl.SetScaleImpl(
          (this),
           value);
      }
    }
    public string DefaultValueAsString
    {
      get
      {
        return MM2TypedElementImpl.DefaultValueAsStringImpl(
          (this));
      }
    }
    public ARG_MM2TypedElementModifyPropertiesOut GetModifyTypedElementDlgInit()
    {
      return MM2TypedElementImpl.GetModifyTypedElementDlgInitImpl(
        (this));
    }
    public ARG_StringListInitDlg GetPredefinedValuesDlgInit()
    {
      return MM2TypedElementImpl.GetPredefinedValuesDlgInitImpl(
        (this));
    }
    /// <summary>
    /// The MM2TypeRange returned by the helper is handed back unchanged.
    /// </summary>
    public MM2TypeRange CreateValue()
    {
      return MM2TypedElementImpl.CreateValueImpl(
        (this));
    }
    /// <summary>
    /// The four arguments are forwarded in the same order, after this object, to
    /// ModifyTypedElementImpl.
    /// </summary>
    public void ModifyTypedElement(
      string strName,
      string strDefault,
      bool useInDocu,
      MM2TypeRange ohDefault)
    {
      MM2TypedElementImpl.ModifyTypedElementImpl(
        (this),
         strName,
         strDefault,
         useInDocu,
         ohDefault);
    }
    /// <summary>
    /// The length limits and regular expression are forwarded as given. This method does not
    /// compare lMinLength with lMaxLength.
    /// </summary>
    public void ModifyValueConstraintDlg(
      bool isCaseSensitive,
      K_NAME_SCOPE kNameScope,
      int lMinLength,
      int lMaxLength,
      string strRegExp)
    {
      MM2TypedElementImpl.ModifyValueConstraintDlgImpl(
        (this),
         isCaseSensitive,
         kNameScope,
         lMinLength,
         lMaxLength,
         strRegExp);
    }
    /// <summary>
    /// seq is forwarded as the IList it was given. No copy is made here.
    /// </summary>
    public void PredefinedValuesDlg(
      IList<string> seq)
    {
      MM2TypedElementImpl.PredefinedValuesDlgImpl(
        (this), seq);
    }
    public List<MM2TypeRange> GetOwnedTypeRange(
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MM2TypedElementImpl.GetOwnedTypeRangeImpl(
        (this), behaviourFlags);
    }
    public MM2TypeEnum OwnedTypeEnum
    {
      get
      {
        return MM2TypedElementImpl.OwnedTypeEnumImpl(
          (this));
      }
    }
    public List<T> GetOwnedValSpec<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return MM2TypedElementImpl.GetOwnedValSpecImpl<T>(
        (this), behaviourFlags);
    }
    public List<ELM2TypedElementCnstr> GetOwnedValueCnstr(
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MM2TypedElementImpl.GetOwnedValueCnstrImpl(
        (this), behaviourFlags);
    }
    public List<T> GetInvisibleClassification<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MM2Classification
    {
      return MM2TypedElementImpl.GetInvisibleClassificationImpl<T>(
        (this), behaviourFlags);
    }
    /// <summary>
    /// OrderingStereotype and SeparatingStereotype are read-only lists supplied by
    /// MM2TypedElementImpl.
    /// </summary>
    public List<MMStereotype> OrderingStereotype
    {
      get
      {
        return MM2TypedElementImpl.OrderingStereotypeImpl(
          (this));
      }
    }
    public List<MMStereotype> SeparatingStereotype
    {
      get
      {
        return MM2TypedElementImpl.SeparatingStereotypeImpl(
          (this));
      }
    }
    public List<T> GetNotToLocalizeClassification<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MM2Classification
    {
      return MM2TypedElementImpl.GetNotToLocalizeClassificationImpl<T>(
        (this), behaviourFlags);
    }
    public List<MMSyncedProperty> SyncedProperty
    {
      get
      {
        return MM2TypedElementImpl.SyncedPropertyImpl(
          (this));
      }
    }
    public List<ADNConditionProperty> NotificationConditionProperty
    {
      get
      {
        return MM2TypedElementImpl.NotificationConditionPropertyImpl(
          (this));
      }
    }
    /// <summary>
    /// This is the last member backed by MM2TypedElementImpl.
    /// </summary>
    public MM2Type MM2Type
    {
      get
      {
        return MM2TypedElementImpl.MM2TypeImpl(
          (this));
      }
    }
    /// <summary>
    /// The description comes from MMMetaCommentAbleImpl and has no setter here.
    /// </summary>
    public string Description
    {
      get
      {
        return MMMetaCommentAbleImpl.DescriptionImpl(
          (this));
      }
    }
    /// <summary>
    /// Visibility and the next members through Namespace use ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(
          (this));
      }
      set
      {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(
          (this), value);
      }
    }
    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(
          (this));
      }
    }
    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(
          (this));
      }
    }
    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(
          (this));
      }
    }
    /// <summary>
    /// item is forwarded together with this object, and the path list comes from the helper
    /// unchanged.
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath(
      ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(
        (this),
         item);
    }
    /// <summary>
    /// The name chosen by the helper from nameStart is returned to the caller.
    /// </summary>
    public string SetUniqueName(
      string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(
        (this),
         nameStart);
    }
    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(
          (this));
      }
    }
    /// <summary>
    /// The members from here through Owner use ELContAsgnAbleImpl for placement within containers.
    /// </summary>
    public int ContSortOrder
    {
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl(
          (this));
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(
          (this), value);
      }
    }
    public K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(
          (this));
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(
          (this), value);
      }
    }
    public bool IsTransitiveChildOf(
      ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(
        (this),
         refObj);
    }
    public List<T> GetOwnerTransitive<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
        (this), behaviourFlags);
    }
    public List<T> GetSelfAndOwnerTransitive<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
        (this), behaviourFlags);
    }
    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(
          (this));
      }
    }
    /// <summary>
    /// kind is a System.Type and is forwarded unchanged to the helper.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(
      Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(
        (this),
         kind);
    }
    /// <summary>
    /// Both accessors of Owner delegate, and the setter passes the new container through unchanged.
    /// </summary>
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(
          (this));
      }
      set
      {
        ELContAsgnAbleImpl.SetOwnerImpl(
          (this), value);
      }
    }
    /// <summary>
    /// The name members from here through GetSupplierDependency use ELNamedElementImpl. Name is set
    /// through SetNameImpl, not through ModifyProperties above.
    /// </summary>
    public string Name
    {
      get
      {
        return ELNamedElementImpl.NameImpl(
          (this));
      }
      set
      {
        ELNamedElementImpl.SetNameImpl(
          (this), value);
      }
    }
    public K_NAME NameKind
    {
      get
      {
        return ELNamedElementImpl.NameKindImpl(
          (this));
      }
      set
      {
        ELNamedElementImpl.SetNameKindImpl(
          (this), value);
      }
    }
    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(
          (this));
      }
    }
    public string GetQualifiedName(
      ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(
        (this),
         refObj);
    }
    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(
          (this));
      }
    }
    public ARG_Ask GetModifyNameDlgCheck(
      string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(
        (this),
         item);
    }
    /// <summary>
    /// ModifyNameDlg and Rename take the same arguments but forward to different helpers,
    /// ModifyNameDlgImpl and RenameImpl.
    /// </summary>
    public void ModifyNameDlg(
      string name,
      bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(
        (this),
         name,
         checkCnstr);
    }
    public void Rename(
      string name,
      bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(
        (this),
         name,
         checkCnstr);
    }
    public List<T> GetSupplierDependency<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(
        (this), behaviourFlags);
    }
    /// <summary>
    /// UUID and the members through GetNotToTranslateAttribute use ELUUIDAbleImpl.
    /// </summary>
    public string UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(
          (this));
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(
          (this), value);
      }
    }
    /// <summary>
    /// InnoRef has a getter only.
    /// </summary>
    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(
          (this));
      }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(
        (this));
    }
    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(
          (this));
      }
    }
    public List<T> GetNotToTranslateAttribute<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(
        (this), behaviourFlags);
    }
    /// <summary>
    /// The element members from here through NotificationElement use ELElementImpl.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(
          (this));
      }
    }
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(
          (this));
      }
      // The setter calls UnresolvedImpl, whose name lacks the Set prefix.
      set
      {
        ELElementImpl.UnresolvedImpl(
          (this),
           value);
      }
    }
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(
          (this));
      }
    }
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(
          (this));
      }
    }
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(
          (this));
      }
    }
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(
          (this));
      }
    }
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(
          (this));
      }
    }
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(
          (this));
      }
    }
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(
          (this));
      }
    }
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(
          (this));
      }
    }
    public string GetElementMappingInformation(
      bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(
        (this),
         mode);
    }
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(
          (this));
      }
    }
    public List<T> GetAssignAbleToVattr<T>(
      K_VATTR kind,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(
        (this),
         kind,
         behaviourFlags);
    }
    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(
          (this));
      }
    }
    public List<T> GetOutViewByM2Attribute<T>(
      ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(
        (this),
         refObj,
         behaviourFlags);
    }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(
      ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
        (this),
         refObj,
         behaviourFlags);
    }
    public List<T> GetRelshipBinDir<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(
        (this), behaviourFlags);
    }
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(
          (this));
      }
    }
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(
        (this));
    }
    /// <summary>
    /// The duplicate returned by the helper is typed as ELElement, not MMText.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(
        (this));
    }
    /// <summary>
    /// LockUnit and UnlockUnit each forward on their own. This class does not pair them or track
    /// whether a lock is held.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(
        (this));
    }
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(
        (this));
    }
    public List<T> GetRelshipBinDirTarget<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(
        (this), behaviourFlags);
    }
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(
          (this));
      }
    }
    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(
          (this));
      }
    }
    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(
          (this));
      }
    }
    /// <summary>
    /// MetaName and the members through MetaClass use ELObjectImpl.
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(
          (this));
      }
    }
    public string GetSInfoByM2Attribute(
      ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(
        (this),
         refObj);
    }
    public string GetSInfoByVAttr(
      K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(
        (this),
         kind);
    }
    public int GetVLInfoByM2Attribute(
      ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(
        (this),
         refObj);
    }
    public int GetVLInfoByVAttr(
      K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(
        (this),
         kind);
    }
    public bool HasRead(
      ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(
        (this), refObj);
    }
    public ELObject GetInViewByM2Attribute(
      ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(
        (this),
         refObj);
    }
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(
          (this));
      }
    }
    /// <summary>
    /// The containment queries from here through GetClientDependency use ELContainerAbleImpl.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
        (this), behaviourFlags);
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
        (this), behaviourFlags);
    }
    public ELContainerAble GetRedirectedModelContainer(
      MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(
        (this),
         refObj);
    }
    /// <summary>
    /// kind is a nullable K_CONTASGN and is forwarded as is, including null.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(
      K_CONTASGN? kind,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(
        (this),
         kind,
         behaviourFlags);
    }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
        (this), behaviourFlags);
    }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(
      ELElement refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
        (this),
         refObj,
         behaviourFlags);
    }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(
        (this), behaviourFlags);
    }
    public List<ARG_ElemNameIcon> GetSortedContents(
      Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(
        (this),
         item);
    }
    /// <summary>
    /// seq is forwarded unchanged to SortContentsImpl, together with this object.
    /// </summary>
    public void SortContents(
      IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(
        (this),
         seq);
    }
    public List<T> GetOwnedElement<T>(
      K_CONTASGN? kind,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(
        (this),
         kind,
         behaviourFlags);
    }
    public List<T> GetRelshipBinDirSource<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(
        (this), behaviourFlags);
    }
    public List<T> GetClientDependency<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(
        (this), behaviourFlags);
    }
    /// <summary>
    /// Delete only forwards to ELDeleteAbleImpl. Nothing in this class marks the instance
    /// afterwards, so it keeps its id.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(
        (this));
    }
    /// <summary>
    /// This is the single member backed by MMMetamodelElementImpl.
    /// </summary>
    public List<T> GetIgnoringProfile<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MMProfile
    {
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(
        (this), behaviourFlags);
    }
    /// <summary>
    /// The typed-element members from here through GetValSpecOfTypedElement use ELTypedElementImpl.
    /// </summary>
    public bool IsBitmapAble
    {
      get
      {
        return ELTypedElementImpl.IsBitmapAbleImpl(
          (this));
      }
    }
    public bool IsColorAble
    {
      get
      {
        return ELTypedElementImpl.IsColorAbleImpl(
          (this));
      }
    }
    public K_TYPE TypeKind
    {
      get
      {
        return ELTypedElementImpl.TypeKindImpl(
          (this));
      }
    }
    public List<T> GetValSpecOfTypedElementWithPattern<T>(
      string pattern,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(
        (this),
         pattern,
         behaviourFlags);
    }
    public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
    {
      return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(
        (this));
    }
    /// <summary>
    /// strLower and strUpper are passed as strings, and no conversion or check happens here.
    /// </summary>
    public void ModifyTypedElementDeclaration(
      string strName,
      ELType ohType,
      string strLower,
      string strUpper)
    {
      ELTypedElementImpl.ModifyTypedElementDeclarationImpl(
        (this),
         strName,
         ohType,
         strLower,
         strUpper);
    }
    public ELType Type
    {
      get
      {
        return ELTypedElementImpl.TypeImpl(
          (this));
      }
      set
      {
        ELTypedElementImpl.SetTypeImpl(
          (this), value);
      }
    }
    public List<ELM2TypedElementCnstr> TypedElementCnstr
    {
      get
      {
        return ELTypedElementImpl.TypedElementCnstrImpl(
          (this));
      }
    }
    public List<T> GetValSpecOfTypedElement<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELValSpec
    {
      return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(
        (this), behaviourFlags);
    }
    /// <summary>
    /// The client members from here through ModifyExpressionDlg, plus the Annotation and diagram
    /// lists, use ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(
          (this));
      }
    }
    public List<T> GetLogic<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(
        (this), behaviourFlags);
    }
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(
          (this));
      }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(
        (this));
    }
    /// <summary>
    /// All four arguments are forwarded in order after this object.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(
      MMProfile ohProfile,
      ADClientAble ohMeta,
      K_CTREE kCTree,
      bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(
        (this),
         ohProfile,
         ohMeta,
         kCTree,
         isReverse);
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(
      K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(
        (this),
         kCTree);
    }
    public List<ARG_FindProfileContentOut> GetFindProfileContent(
      K_CTREE kCTree,
      string strPattern,
      bool isCaseSensitive,
      MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(
        (this),
         kCTree,
         strPattern,
         isCaseSensitive,
         ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(
        (this));
    }
    public ARG_ADStatusInfoOut GetStatusInfo(
      IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(
        (this),
         seqMode);
    }
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
      K_CLIENT_LOCATION kLocation,
      ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(
        (this),
         kLocation,
         ohContext);
    }
    public ARG_XBrowserJumpOut GetXBrowserJump(
      K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(
        (this),
         kLocation);
    }
    public void ModifyExpressionDlg(
      string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(
        (this), item);
    }
    public List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(
          (this));
      }
    }
    public List<RenmeNia.API.icw2model.MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(
          (this));
      }
    }
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(
          (this));
      }
    }
    public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(
          (this));
      }
    }
    /// <summary>
    /// The tabular and dialog members from here to TabElementModify use ADM2AttrModifyAbleImpl, the
    /// same helper class whose ModifyByM2AttrDlg the setters above call.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
      K_VATTR kVAttr,
      Type kVOcl,
      bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(
        (this),
         kVAttr,
         kVOcl,
         isExact);
    }
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
      ELM2Class ohFolder,
      K_CONTASGN role,
      Type kVOcl,
      K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
        (this),
         ohFolder,
         role,
         kVOcl,
         kVAttr);
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
      ELM2Class ohFolder,
      K_CONTASGN role,
      Type kVOcl,
      K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
        (this),
         ohFolder,
         role,
         kVOcl,
         kVAttr);
    }
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(
        (this));
    }
    public ARG_DeleteReq GetTabCellModifyDelete(
      MM2TypedElement ohCell,
      string strValue,
      IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(
        (this),
         ohCell,
         strValue,
         seqValue);
    }
    public ARG_TabCellObjectList GetTabCellObjectList(
      MM2TypedElement ohCell,
      string strPattern,
      bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(
        (this),
         ohCell,
         strPattern,
         withName);
    }
    public ARG_TabCell GetTabCell(
      ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(
        (this), item);
    }
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
      MMCreateTemplate ohTmpl,
      Type kVOcl,
      K_VATTR kVAttr,
      string strPattern,
      bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
        (this),
         ohTmpl,
         kVOcl,
         kVAttr,
         strPattern,
         withName);
    }
    /// <summary>
    /// All ten arguments are forwarded in the order declared here.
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
        (this),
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
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(
        (this));
    }
    public ARG_TabElement GetTabElement(
      bool wantColor,
      string strColorLabel,
      bool wantText,
      IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(
        (this),
         wantColor,
         strColorLabel,
         wantText,
         seqPropHidden);
    }
    public ARG_TabElementRowList GetTabElementRowList(
      bool wantColor,
      string strColorLabel,
      bool wantText,
      IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
        (this),
         wantColor,
         strColorLabel,
         wantText,
         seqPropHidden);
    }
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(
        (this));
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
        (this),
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
        (this),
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
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
        (this),
         wantColor,
         strColorLabel,
         wantTemplate,
         seqType);
    }

    /// <summary>
    /// The list of attribute-value pairs is forwarded unchanged.
    /// </summary>
    public void F2ModifyByM2Attr(
      IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(
        (this), seq);
    }
    public void TabCellModify(
      MM2TypedElement ohCell,
      string strValue,
      IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(
        (this),
         ohCell,
         strValue,
         seqValue);
    }
    /// <summary>
    /// Returns the list of client elements produced by the helper for the given template.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(
      MMCreateTemplate ohTmpl,
      Type kVOcl,
      K_VATTR kVAttr,
      IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(
        (this),
         ohTmpl,
         kVOcl,
         kVAttr,
         seqElem);
    }
    public void TabElementModify(
      IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(
        (this), seqCell);
    }
    /// <summary>
    /// Internal entry point to the snapshot fetch that the text getters use as their Model
    /// shortcut.
    /// </summary>
    internal ARG_MMText GetMMText()
    {
      return GetMMTextImpl(this);
    }
    /// <summary>
    /// Fetches the whole ARG_MMText with an MMText-class EntModifyReq that carries only the login
    /// id and element id. The reply is decoded in the same order as in
    /// GetModifyPropertiesDlgInitImpl: register, Unmarshal, then ResolveReferences. The result is
    /// null when the reply has no ARG header.
    /// </summary>
    internal static ARG_MMText GetMMTextImpl(
      MMText id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram telReq = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.SRV_TT_DOI,
        SrvDataTelegram.DataTelTab.DATATEL_TAB);
      telReq.PutEnum(K_VOCL.MMText);
      telReq.PutEnum(K_CMD.EntModifyReq);
      ADLogin user = null;
      if (id.Context.Login != null)
        user = id.Context.Login.AsExcellence.LoginId;
      telReq.PutId(user);
      telReq.PutId(id);

      SrvMemTelegram telInd = (SrvMemTelegram)srvConnection.SendAndReceive(telReq);
      ARG_MMText argOut = null;
      K_ARGTAG argIdent;
      int argRef;
      if (telInd.GetARGHeader(
        out argIdent,
        out argRef))
      {
        argOut = new ARG_MMText();
        telInd.RegisterArg(
          argRef,
          argOut);
        argOut.Unmarshal(
          telInd,
          id.Context);
        argOut.ResolveReferences(
          telInd);
      }
      return argOut;
    }
    /// <summary>
    /// Generic info request delegated to ELElementImpl. The typed getters in this file build their
    /// own InfoReq instead of calling it.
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
        (this),
         ohRef,
         cWhat,
         pattern,
         kind,
         mode,
         selLimit,
         useTranslation);
    }
    /// <summary>
    /// Generic view request delegated to ELElementImpl. TextValueImpl, ClassificationImpl and
    /// OwningProfileImpl build their ARG_View directly instead.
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
        (this),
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
    /// This method and the next two are internal lookups by attribute, forwarded to ELObjectImpl.
    /// </summary>
    internal int GetVIInfoByM2Attribute(
      ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(
        (this),
         refObj);
    }
    internal int GetVIInfoByVAttr(
      K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(
        (this),
         kind);
    }
    internal ELObject GetViewByM2Attribute(
      ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(
        (this),
         refObj);
    }
    /// <summary>
    /// This method and GetDialogFolderCreate are internal client queries, forwarded to
    /// ADClientAbleImpl.
    /// </summary>
    internal ARG_DTreeOut GetDTree(
      ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(
        (this), item);
    }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
      ELM2Class ohFolder,
      K_CONTASGN role,
      Type kVOcl,
      K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(
        (this),
         ohFolder,
         role,
         kVOcl,
         kVAttr);
    }
    /// <summary>
    /// Builds the proxy from an existing SrvId by passing it to the base constructor. No server
    /// call is made here.
    /// </summary>
    internal MMTextImpl(
      SrvId id)
      : base(id)
    {
    }
  }
}
