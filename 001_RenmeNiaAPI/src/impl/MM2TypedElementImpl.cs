using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

using RenmeNia.Core;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;


namespace RenmeNia.API.impl
{

  /// <summary>
  /// Client-side proxy for one typed element. Each property and method builds a request telegram,
  /// sends it over the context's connection, and reads the reply. Nothing is cached, so every read
  /// costs a server round trip and reflects the server's current state.
  /// </summary>
  internal class MM2TypedElementImpl : SrvId, MM2TypedElement
  {

    /// <summary>
    /// Holds only the identity taken over from the given id. All element state lives on the server.
    /// </summary>
    internal MM2TypedElementImpl(SrvId id) : base(id)
    {
    }

    /******************************* GENERATED AREA *********************************/
    /**
     * Returns the values of attribute DateTimeKind.
     * generated at 12/11/2019 11:44
     */
    public K_TYPE DateTimeKind
    {
      get
      {
        // Each read sends a fresh InfoReq, so two consecutive reads can differ if the element
        // changes in between.
        return DateTimeKindImpl(this);
      }
      set
      {
        // The write goes through the generic modify-by-attribute dialog rather than a dedicated
        // command, so it follows that dialog's rules and side effects.
        SetDateTimeKindImpl(this, value);
      }
    }

    /**
     * Returns the values of attribute DateTimeKind.
     * generated at 12/11/2019 11:44
     */
    internal static K_TYPE DateTimeKindImpl(MM2TypedElement id)
    {
      // Every InfoReq getter in this class follows the same fixed order: vocabulary class,
      // command, login id, element id, argument header, marshalled argument. The server reads
      // fields positionally, so reordering any of them breaks the request.
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      // Info requests are addressed to the ELElement vocabulary, not MM2TypedElement. The
      // attribute is selected by CWhat, not by the vocabulary class.
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.InfoReq);


      // Without a login on the context, a null login id is still written, so the telegram layout
      // stays the same with or without a session.
      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      // The element id goes after the login id. The server expects that position.
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_InfoIn argInfoIn = new ARG_InfoIn();
      argInfoIn.CWhat = K_CW2.DateTimeKind;

      // The header has to go before the argument body so the receiver knows which argument type
      // follows.
      tel.PutARGHeader(argInfoIn);

      argInfoIn.Marshal(tel);

      // This is a blocking round trip. The reply is cast to the in-memory telegram type, so
      // another reply type raises an InvalidCastException here.
      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      int arg;
      K_ARGTAG argTag;
      // A reply without an argument header is treated as a protocol failure, not as an empty
      // value.
      if (!recTel.GetARGHeader(out argTag, out arg)) {
        throw new System.SystemException();
      }
      ARG_Info argOut = new ARG_Info();
      argOut.Unmarshal(recTel, id.Context);
      // An empty long sequence also throws, so the getter never returns a default enum value for a
      // missing answer.
      if (argOut.SeqLong.Count == 0) {
          throw new System.SystemException();
      }
      // The enum travels as its integer value and the first element is cast back to K_TYPE. Any
      // later entries are ignored.
      return (K_TYPE)argOut.SeqLong[0];
    }

    /**
     * @visibility internal
     */
    internal static void SetDateTimeKindImpl(MM2TypedElement id, K_TYPE val)
    {
      // The modify dialog takes lists of objects and attribute changes, so a single-element update
      // is wrapped in one-item lists.
      List<ELElement> seqObject = new List<ELElement>();

      List<ARG_ModifyByM2Attr> seqModifyByM2Attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr modifyArgument = new ARG_ModifyByM2Attr();

      // The element itself is the only context object, so the change applies to this element
      // alone.
      seqObject.Add(id); // context object

      modifyArgument.Vattr = K_VATTR.MM2TypedElement_DateTimeKind;
      // IsMaintaining is false here. The same value is used by every setter in this class.
      modifyArgument.IsMaintaining = false;
      // The enum is sent as its integer value in the enum-value sequence. The sequence must match
      // the attribute's type, so putting it in the int or bool sequence would not carry the value.
      modifyArgument.SeqEnumVal.Add(((int)val));

      seqModifyByM2Attr.Add(modifyArgument);

      // Applies the change through the shared modify helper within the element's own context.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObject, seqModifyByM2Attr);
    }

    /**
     * Returns the values of attribute HasValueList.
     * generated at 17/09/2019 12:21
     */
    public bool HasValueList
    {
      get
      {
        return HasValueListImpl(this);
      }
      set
      {
        // The setter calls ValueListImpl, which does not follow the Set…Impl naming of the other
        // setters but writes HasValueList.
        ValueListImpl(this, value);
      }
    }

    /**
     * Returns the values of attribute HasValueList.
     * generated at 17/09/2019 12:21
     */
    internal static bool HasValueListImpl(MM2TypedElement id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.InfoReq);


      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_InfoIn argInfoIn = new ARG_InfoIn();
      // Same InfoReq layout as DateTimeKind. Only CWhat and the reply sequence that is read
      // differ.
      argInfoIn.CWhat = K_CW2.HasValueList;

      tel.PutARGHeader(argInfoIn);

      argInfoIn.Marshal(tel);

      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      int arg;
      K_ARGTAG argTag;
      if (!recTel.GetARGHeader(out argTag, out arg)) {
        throw new System.SystemException();
      }
      ARG_Info argOut = new ARG_Info();
      argOut.Unmarshal(recTel, id.Context);
      // Boolean attributes come back in SeqBoolean, and an empty sequence throws.
      if (argOut.SeqBoolean.Count == 0) {
          throw new System.SystemException();
      }
      return argOut.SeqBoolean[0];
    }

    /**
     * @visibility internal
     */
    internal static void ValueListImpl(MM2TypedElement id, bool val)
    {
      List<ELElement> seqObject = new List<ELElement>();

      List<ARG_ModifyByM2Attr> seqModifyByM2Attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr modifyArgument = new ARG_ModifyByM2Attr();

      seqObject.Add(id); // context object

      // Bool-valued attributes go in SeqBoolVal, and the Vattr must name the same attribute that
      // the getter reads.
      modifyArgument.Vattr = K_VATTR.MM2TypedElement_HasValueList;
      modifyArgument.IsMaintaining = false;
      // The cast to bool is a no-op. The value is appended unchanged.
      modifyArgument.SeqBoolVal.Add(((bool)val));

      seqModifyByM2Attr.Add(modifyArgument);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObject, seqModifyByM2Attr);
    }

    /**
     * Returns the values of attribute UseAllValuesAsList.
     * generated at 17/09/2019 12:21
     */
    public bool UseAllValuesAsList
    {
      get
      {
        return UseAllValuesAsListImpl(this);
      }
      set
      {
        SetUseAllValuesAsListImpl(this, value);
      }
    }

    /**
     * Returns the values of attribute UseAllValuesAsList.
     * generated at 17/09/2019 12:21
     */
    internal static bool UseAllValuesAsListImpl(MM2TypedElement id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.InfoReq);


      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_InfoIn argInfoIn = new ARG_InfoIn();
      // Reads through the same InfoReq pattern with CWhat UseAllValuesAsList.
      argInfoIn.CWhat = K_CW2.UseAllValuesAsList;

      tel.PutARGHeader(argInfoIn);

      argInfoIn.Marshal(tel);

      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      int arg;
      K_ARGTAG argTag;
      if (!recTel.GetARGHeader(out argTag, out arg)) {
        throw new System.SystemException();
      }
      ARG_Info argOut = new ARG_Info();
      argOut.Unmarshal(recTel, id.Context);
      if (argOut.SeqBoolean.Count == 0) {
          throw new System.SystemException();
      }
      return argOut.SeqBoolean[0];
    }

    /**
     * @visibility internal
     */
    internal static void SetUseAllValuesAsListImpl(MM2TypedElement id, bool val)
    {
      List<ELElement> seqObject = new List<ELElement>();

      List<ARG_ModifyByM2Attr> seqModifyByM2Attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr modifyArgument = new ARG_ModifyByM2Attr();

      seqObject.Add(id); // context object

      // Uses the same modify path as HasValueList. Only the Vattr differs.
      modifyArgument.Vattr = K_VATTR.MM2TypedElement_UseAllValuesAsList;
      modifyArgument.IsMaintaining = false;
      modifyArgument.SeqBoolVal.Add(((bool)val));

      seqModifyByM2Attr.Add(modifyArgument);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObject, seqModifyByM2Attr);
    }

    /**
     * Returns the values of attribute Scale.
     * generated at 17/09/2019 12:21
     */
    public int Scale
    {
      get
      {
        return ScaleImpl(this);
      }
      set
      {
        SetScaleImpl(this, value);
      }
    }

    /**
     * Returns the values of attribute Scale.
     * generated at 17/09/2019 12:21
     */
    internal static int ScaleImpl(MM2TypedElement id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.InfoReq);


      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_InfoIn argInfoIn = new ARG_InfoIn();
      // Scale comes back in the long sequence, just like the DateTimeKind enum.
      argInfoIn.CWhat = K_CW2.Scale;

      tel.PutARGHeader(argInfoIn);

      argInfoIn.Marshal(tel);

      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      int arg;
      K_ARGTAG argTag;
      if (!recTel.GetARGHeader(out argTag, out arg)) {
        throw new System.SystemException();
      }
      ARG_Info argOut = new ARG_Info();
      argOut.Unmarshal(recTel, id.Context);
      // An empty reply throws instead of returning 0, so a genuine zero scale can be told apart
      // from no answer.
      if (argOut.SeqLong.Count == 0) {
          throw new System.SystemException();
      }
      return argOut.SeqLong[0];
    }

    /**
     * @visibility internal
     */
    internal static void SetScaleImpl(MM2TypedElement id, int val)
    {
      List<ELElement> seqObject = new List<ELElement>();

      List<ARG_ModifyByM2Attr> seqModifyByM2Attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr modifyArgument = new ARG_ModifyByM2Attr();

      seqObject.Add(id); // context object

      modifyArgument.Vattr = K_VATTR.MM2TypedElement_Scale;
      modifyArgument.IsMaintaining = false;
      // Integer attributes go in SeqIntVal, while enum attributes use SeqEnumVal even though both
      // hold ints.
      modifyArgument.SeqIntVal.Add(((int)val));

      seqModifyByM2Attr.Add(modifyArgument);

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObject, seqModifyByM2Attr);
    }

    /**
     * Returns the values of attribute DefaultValueAsString.
     * generated at 12/07/2019 14:42
     */
    public string DefaultValueAsString
    {
      // Read-only. No setter is generated for the string form of the default value.
      get
      {
        return DefaultValueAsStringImpl(this);
      }
    }

    /**
     * Returns the values of attribute DefaultValueAsString.
     * generated at 12/07/2019 14:42
     */
    internal static string DefaultValueAsStringImpl(MM2TypedElement id)
    {
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.InfoReq);


      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_InfoIn argInfoIn = new ARG_InfoIn();
      argInfoIn.CWhat = K_CW2.DefaultValueAsString;

      tel.PutARGHeader(argInfoIn);

      argInfoIn.Marshal(tel);

      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      int arg;
      K_ARGTAG argTag;
      if (!recTel.GetARGHeader(out argTag, out arg)) {
        throw new System.SystemException();
      }
      ARG_Info argOut = new ARG_Info();
      argOut.Unmarshal(recTel, id.Context);
      // String attributes come back in SeqString. An empty sequence throws, but an empty string as
      // the first entry is returned as is.
      if (argOut.SeqString.Count == 0) {
          throw new System.SystemException();
      }
      return argOut.SeqString[0];
    }

    /**
     * Request Initialization of Modify Dialog for Type and All Properties of a Typed Element.
     * @return ARG_MM2TypedElementModifyPropertiesOut 
     * generated at 14/02/2020 11:37
     */
    public ARG_MM2TypedElementModifyPropertiesOut GetModifyTypedElementDlgInit()
    {
      return GetModifyTypedElementDlgInitImpl(this);
    }

    /**
     * Request Initialization of Modify Dialog for Type and All Properties of a Typed Element.
     * @return ARG_MM2TypedElementModifyPropertiesOut 
     * generated at 14/02/2020 11:37
     */
    internal static ARG_MM2TypedElementModifyPropertiesOut GetModifyTypedElementDlgInitImpl(MM2TypedElement id)
    {
      // Dialog-init requests are addressed to the MM2TypedElement vocabulary with their own
      // command, and they carry no ARG body. The element id alone selects what to initialise.
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);

      tel.PutEnum<K_VOCL>(K_VOCL.MM2TypedElement);
      tel.PutEnum<K_CMD>(K_CMD.ModifyTypedElementDlgInitReq);

      // put login
      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);


      // The getters above throw on a missing header. Here a missing header is not an error.
      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      // Stays null when the reply has no argument header, so callers must handle a null result.
      ARG_MM2TypedElementModifyPropertiesOut argOut = null;
      int arg;
      K_ARGTAG argTag;
      if (recTel.GetARGHeader(out argTag, out arg)) {
        argOut = new ARG_MM2TypedElementModifyPropertiesOut();
        // The argument must be registered under its index before unmarshalling so that references
        // inside it can be resolved afterwards.
        recTel.RegisterArg(arg, argOut);
        argOut.Unmarshal(recTel, id.Context);
        // References are resolved only after Unmarshal has completed, because they may point to
        // objects read later in the telegram.
        argOut.ResolveReferences(recTel);
      }

      // Returns null, not an empty argument, when the server sent no header.
      return argOut;
    }

    /**
     * Request Initialization of Predefined Value List for Typed Such as StringList, Types derived from StringList.
     * @return ARG_StringListInitDlg 
     * generated at 14/02/2020 11:37
     */
    public ARG_StringListInitDlg GetPredefinedValuesDlgInit()
    {
      return GetPredefinedValuesDlgInitImpl(this);
    }

    /**
     * Request Initialization of Predefined Value List for Typed Such as StringList, Types derived from StringList.
     * @return ARG_StringListInitDlg 
     * generated at 14/02/2020 11:37
     */
    internal static ARG_StringListInitDlg GetPredefinedValuesDlgInitImpl(MM2TypedElement id)
    {
      // Same init pattern as the typed-element dialog. Only the command differs.
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);

      tel.PutEnum<K_VOCL>(K_VOCL.MM2TypedElement);
      tel.PutEnum<K_CMD>(K_CMD.PredefinedValuesDlgInitReq);

      // put login
      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);


      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      // As with the other init requests, null means the reply carried no argument header.
      ARG_StringListInitDlg argOut = null;
      int arg;
      K_ARGTAG argTag;
      if (recTel.GetARGHeader(out argTag, out arg)) {
        argOut = new ARG_StringListInitDlg();
        // Register, then unmarshal, then resolve. This order is required for cross-references.
        recTel.RegisterArg(arg, argOut);
        argOut.Unmarshal(recTel, id.Context);
        argOut.ResolveReferences(recTel);
      }

      return argOut;
    }

    /**
     * @return MM2TypeRange 
     */
    public MM2TypeRange CreateValue()
    {
      return CreateValueImpl(this);
    }

    /**
     * @return MM2TypeRange 
     * @visibility package
     */
    internal static MM2TypeRange CreateValueImpl(MM2TypedElement id)
    {
      // Commands use telegram type Command instead of Request, and they carry the command sequence id
      // and name before the login. The server relies on that position to group the change into the
      // current command sequence.
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.MM2TypedElement);
      tel.PutEnum<K_CMD>(K_CMD.CreateValueCmd);
      // Command sequence id and name must come right after the command and before the login id.
      tel.PutTString(id.Context.CommandSequenceId);
      tel.PutTString(id.Context.CommandSequenceName);

      // put login
      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);


      // send telegram
      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      // The reply is read directly as a single id with no ARG header check. The returned range
      // belongs to this element's context.
      return recTel.GetId<MM2TypeRange>(id.Context);
    }

    /**
     * @param strName
     * @param strDefault
     * @param useInDocu
     * @param ohDefault
     */
    public void ModifyTypedElement(System.String strName, System.String strDefault, System.Boolean useInDocu, MM2TypeRange ohDefault)
    {
      ModifyTypedElementImpl(this, strName, strDefault, useInDocu, ohDefault);
    }

    /**
     * @param strName
     * @param strDefault
     * @param useInDocu
     * @param ohDefault
     * @visibility package
     */
    internal static void ModifyTypedElementImpl(MM2TypedElement id, System.String strName, System.String strDefault, System.Boolean useInDocu, MM2TypeRange ohDefault)
    {
      // Command telegram. Sequence id and name precede the login, as in every *Cmd request here.
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.MM2TypedElement);
      tel.PutEnum<K_CMD>(K_CMD.ModifyTypedElementCmd);
      tel.PutTString(id.Context.CommandSequenceId);
      tel.PutTString(id.Context.CommandSequenceName);

      // put login
      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* put arguments */
      ARG_MM2TypedElementModifyProperties argIn = new ARG_MM2TypedElementModifyProperties();
      argIn.StrName = strName;
      argIn.StrDefault = strDefault;
      argIn.UseInDocu = useInDocu;
      argIn.OhDefault = ohDefault;
      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);

      // send telegram
      conn.SendAndReceive(tel);
    }

    /**
     * @param isCaseSensitive
     * @param kNameScope
     * @param lMinLength
     * @param lMaxLength
     * @param strRegExp
     */
    public void ModifyValueConstraintDlg(System.Boolean isCaseSensitive, K_NAME_SCOPE kNameScope, System.Int32 lMinLength, System.Int32 lMaxLength, System.String strRegExp)
    {
      ModifyValueConstraintDlgImpl(this, isCaseSensitive, kNameScope, lMinLength, lMaxLength, strRegExp);
    }

    /**
     * @param isCaseSensitive
     * @param kNameScope
     * @param lMinLength
     * @param lMaxLength
     * @param strRegExp
     * @visibility package
     */
    internal static void ModifyValueConstraintDlgImpl(MM2TypedElement id, System.Boolean isCaseSensitive, K_NAME_SCOPE kNameScope, System.Int32 lMinLength, System.Int32 lMaxLength, System.String strRegExp)
    {
      // Command telegram for the value-constraint dialog. Field order in the argument follows the
      // properties set below.
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.MM2TypedElement);
      tel.PutEnum<K_CMD>(K_CMD.ModifyValueConstraintDlgCmd);
      tel.PutTString(id.Context.CommandSequenceId);
      tel.PutTString(id.Context.CommandSequenceName);

      // put login
      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* put arguments */
      ARG_ModifyValueConstraint argIn = new ARG_ModifyValueConstraint();
      argIn.IsCaseSensitive = isCaseSensitive;
      argIn.KNameScope = kNameScope;
      argIn.LMinLength = lMinLength;
      argIn.LMaxLength = lMaxLength;
      argIn.StrRegExp = strRegExp;
      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);

      // send telegram
      conn.SendAndReceive(tel);
    }

    /**
     * @param seq
     */
    public void PredefinedValuesDlg(IList<System.String> seq)
    {
      PredefinedValuesDlgImpl(this, seq);
    }

    /**
     * @param seq
     * @visibility package
     */
    internal static void PredefinedValuesDlgImpl(MM2TypedElement id, IList<System.String> seq)
    {
      // Sends the full list of predefined values in one command. It is not a delta against the
      // existing list.
      SrvConnection conn = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.MM2TypedElement);
      tel.PutEnum<K_CMD>(K_CMD.PredefinedValuesDlgCmd);
      tel.PutTString(id.Context.CommandSequenceId);
      tel.PutTString(id.Context.CommandSequenceName);

      // put login
      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* put arguments */
      tel.PutSequenceTString(seq);

      // send telegram
      conn.SendAndReceive(tel);
    }

    /**
     * @param behaviourFlags
     * @return List
     */
    public List<MM2TypeRange> GetOwnedTypeRange(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedTypeRangeImpl(this, behaviourFlags);
    }

    /**
     * @param behaviourFlags
     * @return List
     * @visibility package
     */
    internal static List<MM2TypeRange> GetOwnedTypeRangeImpl(MM2TypedElement id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      // View requests use ELElement/ViewReq plus an ARG_View that names the target type and the
      // view kind. Flags are applied to the ARG_View before it is marshalled.
      SrvConnection conn = id.Context.Connection;

      // prepare request
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_View argView = new ARG_View();
      // The target type is fixed to MM2TypeRange. Because exact matching is refused below,
      // subtypes are included as well.
      argView.VoclTrg = typeof(MM2TypeRange);
      argView.VWhat = K_VW2.OwnedTypeRange;
      argView.IsExact = false;
      // Results are sorted by default. Only the Unsorted flag turns this off.
      argView.SortIt = true;
      // The same comparison value is passed in every view request in this class.
      argView.Cmp = 10000007;
      /* behaviour */
      foreach (K_CONTROL_OPTION bitflag in behaviourFlags)
      {
        if (bitflag == K_CONTROL_OPTION.Unsorted)
          argView.SortIt = false;

        // This view rejects ExactReturnType, although GetOwnedValSpec accepts it.
        if (bitflag == K_CONTROL_OPTION.ExactReturnType)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bitflag));
        if (bitflag == K_CONTROL_OPTION.SimplePattern)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bitflag));
      }

      // The header and body must be written after the flag loop so the flag changes are sent.
      tel.PutARGHeader(argView);

      argView.Marshal(tel);

      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      /* extract the seq id from the message */
      List<MM2TypeRange> seqId = recTel.GetSequenceId<MM2TypeRange>(id.Context);

      return seqId;
    }

    /**
     * Returns the values of attribute OwnedTypeEnum.
     * generated at 18/03/2013 18:54
     */
    public MM2TypeEnum OwnedTypeEnum
    {
      get
      {
        return OwnedTypeEnumImpl(this);
      }
    }

    /**
     * Returns the values of attribute OwnedTypeEnum.
     * generated at 18/03/2013 18:54
     */
    internal static MM2TypeEnum OwnedTypeEnumImpl(MM2TypedElement id)
    {
      // A single-valued view: the list view protocol is used and reduced to its first entry.
      SrvConnection conn = id.Context.Connection;

      // prepare request
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_View argView = new ARG_View();
      // IsExact and SortIt are left at their ARG_View defaults here, and the shown code does not
      // set them.
      argView.VoclTrg = typeof(MM2TypeEnum);
      argView.VWhat = K_VW2.OwnedTypeEnum;
      argView.Cmp = 10000007;

      tel.PutARGHeader(argView);

      argView.Marshal(tel);

      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      /* extract the seq id from the message */
      MM2TypeEnum cId = null;
      List<MM2TypeEnum> seqId = recTel.GetSequenceId<MM2TypeEnum>(id.Context);
      // Returns null when the element owns no enum. Entries beyond the first are ignored.
      if (seqId.Count > 0)
      {
        cId = seqId[0];
      }
      return cId;
    }

    /**
     * @param behaviourFlags
     * @return List
     */
    public List<T> GetOwnedValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return GetOwnedValSpecImpl<T>(this, behaviourFlags);
    }

    /**
     * @param behaviourFlags
     * @return List
     * @visibility package
     */
    internal static List<T> GetOwnedValSpecImpl<T>(MM2TypedElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      SrvConnection conn = id.Context.Connection;

      // prepare request
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_View argView = new ARG_View();
      // The target type comes from the generic argument, so the server filters by the caller's
      // chosen ELValSpec subtype.
      argView.VoclTrg = typeof(T);
      argView.VWhat = K_VW2.OwnedValSpec;
      argView.IsExact = false;
      argView.SortIt = true;
      argView.Cmp = 10000007;
      /* behaviour */
      foreach (K_CONTROL_OPTION bitflag in behaviourFlags)
      {
        if (bitflag == K_CONTROL_OPTION.Unsorted)
          argView.SortIt = false;

        // Unlike the type-range view, ExactReturnType is supported here and restricts the results
        // to T itself, excluding its subtypes.
        if (bitflag == K_CONTROL_OPTION.ExactReturnType)
          argView.IsExact = true;
        // SimplePattern is rejected because no pattern is sent with this request.
        if (bitflag == K_CONTROL_OPTION.SimplePattern)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bitflag));
      }

      tel.PutARGHeader(argView);

      argView.Marshal(tel);

      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      /* extract the seq id from the message */
      List<T> seqId = recTel.GetSequenceId<T>(id.Context);

      return seqId;
    }

    /**
     * @param behaviourFlags
     * @return List
     */
    public List<ELM2TypedElementCnstr> GetOwnedValueCnstr(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return GetOwnedValueCnstrImpl(this, behaviourFlags);
    }

    /**
     * @param behaviourFlags
     * @return List
     * @visibility package
     */
    internal static List<ELM2TypedElementCnstr> GetOwnedValueCnstrImpl(MM2TypedElement id, params K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection conn = id.Context.Connection;

      // prepare request
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_View argView = new ARG_View();
      // Target type is fixed, so only the Unsorted flag has an effect here.
      argView.VoclTrg = typeof(ELM2TypedElementCnstr);
      argView.VWhat = K_VW2.OwnedValueCnstr;
      argView.IsExact = false;
      argView.SortIt = true;
      argView.Cmp = 10000007;
      /* behaviour */
      foreach (K_CONTROL_OPTION bitflag in behaviourFlags)
      {
        if (bitflag == K_CONTROL_OPTION.Unsorted)
          argView.SortIt = false;

        // ExactReturnType and SimplePattern both throw ArgumentOutOfRangeException before anything
        // is sent.
        if (bitflag == K_CONTROL_OPTION.ExactReturnType)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bitflag));
        if (bitflag == K_CONTROL_OPTION.SimplePattern)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bitflag));
      }

      tel.PutARGHeader(argView);

      argView.Marshal(tel);

      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      /* extract the seq id from the message */
      List<ELM2TypedElementCnstr> seqId = recTel.GetSequenceId<ELM2TypedElementCnstr>(id.Context);

      return seqId;
    }

    /**
     * @param behaviourFlags
     * @return List
     */
    public List<T> GetInvisibleClassification<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification
    {
      return GetInvisibleClassificationImpl<T>(this, behaviourFlags);
    }

    /**
     * @param behaviourFlags
     * @return List
     * @visibility package
     */
    internal static List<T> GetInvisibleClassificationImpl<T>(MM2TypedElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification
    {
      SrvConnection conn = id.Context.Connection;

      // prepare request
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_View argView = new ARG_View();
      argView.VoclTrg = typeof(T);
      argView.VWhat = K_VW2.InvisibleClassification;
      argView.IsExact = false;
      // Classification views are unsorted, and asking for Unsorted explicitly throws instead of
      // being a no-op.
      argView.SortIt = false;
      argView.Cmp = 10000007;
      /* behaviour */
      foreach (K_CONTROL_OPTION bitflag in behaviourFlags)
      {
        // ExactReturnType narrows the results to exactly T.
        if (bitflag == K_CONTROL_OPTION.ExactReturnType)
          argView.IsExact = true;

        // Unsorted is treated as unsupported even though the result is already unsorted.
        if (bitflag == K_CONTROL_OPTION.Unsorted)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bitflag));
        if (bitflag == K_CONTROL_OPTION.SimplePattern)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bitflag));
      }

      tel.PutARGHeader(argView);

      argView.Marshal(tel);

      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      /* extract the seq id from the message */
      List<T> seqId = recTel.GetSequenceId<T>(id.Context);

      return seqId;
    }

    /**
     * Returns the values of attribute OrderingStereotype.
     * generated at 17/09/2019 12:21
     */
    public List<MMStereotype> OrderingStereotype
    {
      get
      {
        return OrderingStereotypeImpl(this);
      }
    }

    /**
     * Returns the values of attribute OrderingStereotype.
     * generated at 17/09/2019 12:21
     */
    internal static List<MMStereotype> OrderingStereotypeImpl(MM2TypedElement id)
    {
      SrvConnection conn = id.Context.Connection;

      // prepare request
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_View argView = new ARG_View();
      argView.VoclTrg = typeof(MMStereotype);
      argView.VWhat = K_VW2.OrderingStereotype;
      // This read-only list view takes no flags, and the exact and sorted settings are fixed to
      // false.
      argView.IsExact = false;
      argView.SortIt = false;
      argView.Cmp = 10000007;

      tel.PutARGHeader(argView);

      argView.Marshal(tel);

      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      /* extract the seq id from the message */
      List<MMStereotype> seqId = recTel.GetSequenceId<MMStereotype>(id.Context);

      // Returns the list in server order, and the list can be empty.
      return seqId;
    }

    /**
     * Returns the values of attribute SeparatingStereotype.
     * generated at 17/09/2019 12:21
     */
    public List<MMStereotype> SeparatingStereotype
    {
      get
      {
        return SeparatingStereotypeImpl(this);
      }
    }

    /**
     * Returns the values of attribute SeparatingStereotype.
     * generated at 17/09/2019 12:21
     */
    internal static List<MMStereotype> SeparatingStereotypeImpl(MM2TypedElement id)
    {
      SrvConnection conn = id.Context.Connection;

      // prepare request
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_View argView = new ARG_View();
      argView.VoclTrg = typeof(MMStereotype);
      argView.VWhat = K_VW2.SeparatingStereotype;
      // Same settings as OrderingStereotype. Only the view kind differs.
      argView.IsExact = false;
      argView.SortIt = false;
      argView.Cmp = 10000007;

      tel.PutARGHeader(argView);

      argView.Marshal(tel);

      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      /* extract the seq id from the message */
      List<MMStereotype> seqId = recTel.GetSequenceId<MMStereotype>(id.Context);

      return seqId;
    }

    /**
     * @param behaviourFlags
     * @return List
     */
    public List<T> GetNotToLocalizeClassification<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification
    {
      return GetNotToLocalizeClassificationImpl<T>(this, behaviourFlags);
    }

    /**
     * @param behaviourFlags
     * @return List
     * @visibility package
     */
    internal static List<T> GetNotToLocalizeClassificationImpl<T>(MM2TypedElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification
    {
      SrvConnection conn = id.Context.Connection;

      // prepare request
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_View argView = new ARG_View();
      argView.VoclTrg = typeof(T);
      // Follows the same flag rules as GetInvisibleClassification: ExactReturnType is allowed,
      // while Unsorted and SimplePattern throw.
      argView.VWhat = K_VW2.NotToLocalizeClassification;
      argView.IsExact = false;
      argView.SortIt = false;
      argView.Cmp = 10000007;
      /* behaviour */
      foreach (K_CONTROL_OPTION bitflag in behaviourFlags)
      {
        if (bitflag == K_CONTROL_OPTION.ExactReturnType)
          argView.IsExact = true;

        if (bitflag == K_CONTROL_OPTION.Unsorted)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bitflag));
        if (bitflag == K_CONTROL_OPTION.SimplePattern)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, bitflag));
      }

      tel.PutARGHeader(argView);

      argView.Marshal(tel);

      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      /* extract the seq id from the message */
      List<T> seqId = recTel.GetSequenceId<T>(id.Context);

      return seqId;
    }

    /**
     * Returns the values of attribute SyncedProperty.
     * generated at 17/09/2019 12:21
     */
    public List<MMSyncedProperty> SyncedProperty
    {
      get
      {
        return SyncedPropertyImpl(this);
      }
    }

    /**
     * Returns the values of attribute SyncedProperty.
     * generated at 17/09/2019 12:21
     */
    internal static List<MMSyncedProperty> SyncedPropertyImpl(MM2TypedElement id)
    {
      SrvConnection conn = id.Context.Connection;

      // prepare request
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_View argView = new ARG_View();
      argView.VoclTrg = typeof(MMSyncedProperty);
      // Fixed, unsorted, non-exact view with no caller flags.
      argView.VWhat = K_VW2.SyncedProperty;
      argView.IsExact = false;
      argView.SortIt = false;
      argView.Cmp = 10000007;

      tel.PutARGHeader(argView);

      argView.Marshal(tel);

      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      /* extract the seq id from the message */
      List<MMSyncedProperty> seqId = recTel.GetSequenceId<MMSyncedProperty>(id.Context);

      return seqId;
    }

    /**
     * Returns the values of attribute NotificationConditionProperty.
     * generated at 17/09/2019 12:21
     */
    public List<ADNConditionProperty> NotificationConditionProperty
    {
      get
      {
        return NotificationConditionPropertyImpl(this);
      }
    }

    /**
     * Returns the values of attribute NotificationConditionProperty.
     * generated at 17/09/2019 12:21
     */
    internal static List<ADNConditionProperty> NotificationConditionPropertyImpl(MM2TypedElement id)
    {
      SrvConnection conn = id.Context.Connection;

      // prepare request
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_View argView = new ARG_View();
      argView.VoclTrg = typeof(ADNConditionProperty);
      // Same fixed view settings as SyncedProperty.
      argView.VWhat = K_VW2.NotificationConditionProperty;
      argView.IsExact = false;
      argView.SortIt = false;
      argView.Cmp = 10000007;

      tel.PutARGHeader(argView);

      argView.Marshal(tel);

      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      /* extract the seq id from the message */
      List<ADNConditionProperty> seqId = recTel.GetSequenceId<ADNConditionProperty>(id.Context);

      return seqId;
    }

    /**
     * Returns the values of attribute MM2Type.
     * generated at 17/09/2019 12:21
     */
    public MM2Type MM2Type
    {
      get
      {
        return MM2TypeImpl(this);
      }
    }

    /**
     * Returns the values of attribute MM2Type.
     * generated at 17/09/2019 12:21
     */
    internal static MM2Type MM2TypeImpl(MM2TypedElement id)
    {
      SrvConnection conn = id.Context.Connection;

      // prepare request
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIDataTab);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);

      ADLogin tmpLogin = null;
      if (id.Context.Login != null)
        tmpLogin = id.Context.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      tel.PutId<MM2TypedElement>(id);

      /* send information for dialog */
      ARG_View argView = new ARG_View();
      argView.VoclTrg = typeof(MM2Type);
      // Single-valued view like OwnedTypeEnum. IsExact and SortIt stay at their defaults.
      argView.VWhat = K_VW2.MM2Type;
      argView.Cmp = 10000007;

      tel.PutARGHeader(argView);

      argView.Marshal(tel);

      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      /* extract the seq id from the message */
      MM2Type cId = null;
      List<MM2Type> seqId = recTel.GetSequenceId<MM2Type>(id.Context);
      // Null when no type is assigned. Only the first entry is used.
      if (seqId.Count > 0)
      {
        cId = seqId[0];
      }
      return cId;
    }

    /**
     * Request Initialization of Modify Value Constraint Dialog for a list of elements.
     * @visibility internal
     */
    internal static ARG_ModifyValueConstraintDlgInitOut GetModifyValueConstraintDlgInit(SrvContext srvCtx, IList<ELElement> seq)
    {
      // Static, because it works on a list of elements instead of one instance. Context and login
      // come from the given srvCtx, not from any element.
      SrvConnection conn = srvCtx.Connection;
      // Uses the OCL data tab and the Ocl variant of the request, unlike the per-element requests
      // above, which use UIDataTab.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.UIOclDataTab);

      tel.PutEnum<K_VOCL>(K_VOCL.MM2TypedElement);
      tel.PutEnum<K_CMD>(K_CMD.ModifyValueConstraintDlgInitOclReq);

      // put login
      ADLogin tmpLogin = null;
      if (srvCtx.Login != null)
        tmpLogin = srvCtx.Login.AsExcellence.LoginId;

      tel.PutId<ADLogin>(tmpLogin);
      // The element list takes the place of the single element id. How the server treats an empty
      // list is not decided by the shown code.
      tel.PutSequenceId<ELElement>(seq);


      SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      // Null when the reply carries no argument header.
      ARG_ModifyValueConstraintDlgInitOut argOut = null;
      int arg;
      K_ARGTAG argTag;
      if (recTel.GetARGHeader(out argTag, out arg)) {
        argOut = new ARG_ModifyValueConstraintDlgInitOut();
        // Register, unmarshal and resolve in this order, with the given context.
        recTel.RegisterArg(arg, argOut);
        argOut.Unmarshal(recTel, srvCtx);
        argOut.ResolveReferences(recTel);
      }

      return argOut;
    }

    /*---------------------------- Delegate ELContainerAble -------------------------*/

    /* generated from ELContainerAbleImpl.prtw */

    public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      // The members below forward to shared implementation classes, passing this element as the
      // subject. Behaviour, including the flag handling, is defined there.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /**
     * @param item
     * @return List
     * @null
     */
    public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /**
     * @param seq
     * @null
     */
    // dot net specific method
    public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq)
    {
      // Sorting is done by the shared helper, and this class adds nothing to it.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

#line 1

    /*---------------------------- Delegate MMMetamodelElement -------------------------*/

    /* generated from MMMetamodelElementImpl.prtw */

    public List<T> GetIgnoringProfile<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMProfile
    {
      // Forwards to the metamodel element helper.
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
    }

#line 1

    /*---------------------------- Delegate ELTypedElement -------------------------*/

    /* generated from ELTypedElementImpl.prtw */

    /**
     * True, if the repository item inherits from StdBitmapType
     * null
     * @null
     */
    public bool IsBitmapAble
    {
      get
      {
        // The typed-element features below are read through ELTypedElementImpl, not through the
        // InfoReq code of this class.
        return ELTypedElementImpl.IsBitmapAbleImpl(this);
      }
    }

    /**
     * True, if the repository item inherits from StdColorType
     * null
     * @null
     */
    public bool IsColorAble
    {
      get
      {
        return ELTypedElementImpl.IsColorAbleImpl(this);
      }
    }

    public K_TYPE TypeKind
    {
      get
      {
        // TypeKind comes from the shared helper, while DateTimeKind above is read by this class.
        // Both return K_TYPE, but they are separate attributes.
        return ELTypedElementImpl.TypeKindImpl(this);
      }
    }

    public List<T> GetValSpecOfTypedElementWithPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /**
     * Perform the dialog initialization for a dialog Modify Declaration of a typed element.
     * @null
     * @null
     */
    public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
    {
      return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
    }

    /**
     * Perform a Modify Declaration dialog on a typed element.
     * @null
     * @null
     */
    public void ModifyTypedElementDeclaration(System.String strName, ELType ohType, System.String strLower, System.String strUpper)
    {
      ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
    }

    /**
     * Returns the values of attribute Type.
     * null
     * @null
     */
    public ELType Type
    {
      get
      {
        return ELTypedElementImpl.TypeImpl(this);
      }
      set
      {
        // Changing the type goes through the shared typed-element helper.
        ELTypedElementImpl.SetTypeImpl(this, value);
      }
    }

    /**
     * Returns the values of all initialized constraints of an ELTypedElement.
     * null
     * @null
     */
    public List<ELM2TypedElementCnstr> TypedElementCnstr
    {
      get
      {
        // Returns the constraints from the shared helper, which may differ from GetOwnedValueCnstr
        // above.
        return ELTypedElementImpl.TypedElementCnstrImpl(this);
      }
    }

    public List<T> GetValSpecOfTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
    }

#line 1

    /*---------------------------- Delegate ELDeleteAble -------------------------*/

    /* generated from ELDeleteAbleImpl.prtw */

    /**
     * Performs the delete of an ELDeleteAble.
     * null
     */
    public void Delete()
    {
      // Deletion is carried out by the shared helper. This proxy keeps its id afterwards.
      ELDeleteAbleImpl.DeleteImpl(this);
    }

#line 1

    /*---------------------------- Delegate ELElement -------------------------*/

    /* generated from ELElementImpl.prtw */

    /**
     * Returns the values of the repository internal client id as integer for actual session. This client id is not suited to exchange data with a storage facility or between sessions. Use UUID for this purpose.
     * null
     * @null
     */
    public int ClientId
    {
      get
      {
        // The client id is valid only within the current session. Use UUID to identify the element
        // across sessions.
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /**
     * True, if the item
     * null
     * @null
     */
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        // The setter calls UnresolvedImpl, which does not follow the Set naming but writes
        // IsUnresolved.
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    /**
     * Returns a server provided designation for a Bitmap.
     * null
     * @null
     */
    public String DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    /**
     * Returns a server provided designation for an RGBColorVal.
     * null
     * @null
     */
    public String DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    /**
     * Returns a server provided designation for a Font.
     * null
     * @null
     */
    public String DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    /**
     * Returns the values of the display name of the referenced object with namespace.
     * If namespace exists, string parts are separated by file separator
     * e.g. "$namespace::name".
     * If no namespace exists, only name will be displayed e.g. "name"
     * If the element is template, then the name in brace "[]" is displayed,
     * e.g. "[TMPL_ACCBasic]"
     * If the element is navigation folder whose finalClass is not ELM2Class, then
     * the name in angle braces "<>" is displayed,
     * e.g. "<Property Group>"
     * null
     * @null
     */
    public String DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    /**
     * Returns the values of the display name of the referenced object. If the element
     * is template, then the name in brace "[]" is displayed,
     * e.g. "[TMPL_ACCBasic]"
     * If the element is navigation folder whose finalClass is not ELM2Class, then
     * the name in angle braces "<>" is displayed,
     * e.g. "<Property Group>"
     * null
     * @null
     */
    public String DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    /**
     * Returns an informational line about the direct type of the item.
     * null
     * @null
     */
    public String DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    /**
     * Returns the values of indication for the source element.
     * True, if the source element is contained in a profile.
     * null
     * @null
     */
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    /**
     * Returns the values of the display name of the referenced object with all
     * namespaces in the path until root namespace.
     * The path names are separated by file separator "::"
     * If the element is template, then the name in brace "[]" is displayed,
     * e.g. "[TMPL_ACCBasic]"
     * If the element is navigation folder whose finalClass is not ELM2Class, then
     * the name in angle braces "<>" is displayed,
     * e.g. "<Property Group>"
     * null
     * @null
     */
    public String QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    /**
     * Returns the values of the server mapping Ids of classes and features.
     * There is no more need to provide an Meta-Model Config file to the server. The information of the active Meta-Model Configuration is now stored at the repository server. But there are still advanced possibilities to use a custom config by adding the information in the server configuration file.
     * Now with the mapping table, which is based on the special mapping attribute of the ELMM2Package elements, there is no more need to provide an mapping file to the clients.  However, this information is still available in deep raw data exports, but very specialized usages are required to read or consume this information.
     * <p/>Information about ELMM2Package elements can be exported via command line:
     * mc srv -expRawD -modeAX01+2 -kind="M2Package"
     * <p/>Accessing available properties of an ELMM2Package is possible via the model interface own displays or the display code for the mapping facilities via special SrvData routines like
     * IObject headItem = srvData.getAllOfType("M2Package").at(0)
     * echo  headItem.item_attribute("mapping")
     * <p/> Because of some parantheses allowed in the mapping, please take care passing the names to command line.
     * <p/> The configuration file:
     * There is still an old section able to parse in ServerProperties.Config and configured via releasetool 3.1 releases (ServerClassMapping and ServerFeatureMapping), General information about MMConfig. Enhanced information about ServerMMC. Here starts some tips for special cases.
     * What could happen, if there is no special ELMM2Package-mapping available...
     * Therefore a default container mapping will be applied. These default container mappings are used for containers like Class, Feature, Association, RelationshipType, SQLColumn or Navigation Folder.
     * For ELMM2Class (-> Class, Feature, Association, RelationshipType) the ServerMMC would try to plant an element between the Modelroot and the Folder representing the ELMM2Contaier assigned.
     * If the ELMM2Container has static features, these features are handled special. Static features are features flagged with Derived or can be directly modified (single valued). For these features enhanced informationen are stored with the class-feature. Used are: 1st the name of the package mapping matching as ELMM2Package name, second the mapping of the package as external feature name, third the mapping of the class as external class name.
     * Example:
     *  MM2Class (Class)
     *   owner = MM2Namespace (ClassificationGroup)
     *    mapping=...
     *     MM2Package (IP_AgencyApproval)
     *      mapping=InformationPresentation:AgencyApproval:Feature
     *     MM2Package (IP_UserAgency)
     *      mapping=InformationPresentation:UserAgency:Class
     * <p/>
     * If the element is template, then the name in brace "[]"  is displayed,
     * e.g. "[TMPL_ACCBasic]"
     * If the element is navigation folder whose finalClass is not ELM2Class, then
     * the name in angle braces "<>" is displayed,
     * e.g. "<Property Group>"
     * null
     * @null
     * @visibility package
     */
    public String GetElementMappingInformation(System.Boolean mode)
    {
      // The mode flag is passed through unchanged.
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /**
     * Returns the values of the display name of the referenced object with the last name component included in the path. If the element is template, then the name in brace "[]" is displayed, e.g. "[TMPL_ACCBasic]" If the element is navigation folder whose finalClass is not ELM2Class, then the name in angle braces ""><"" is displayed, e.g. "Property Group"
     * null
     * @null
     */
    public String DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /**
     * Request list of Server Elements which can be assigned to be referencing
     * object by direct meta attribute based on actual attribute kind Type.
     * null
     * @null
     */
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    /**
     * Returns the values of item, which describes the meta type of the element
     * for modeling structure data.
     * null
     * @null
     */
    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /**
     * @param behaviourFlags
     * @return List
     */
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /**
     * Returns the values of the lockable object for this element.
     * null
     * @null
     */
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    /**
     * Reqeust the element cache info of this element
     * null
     * @null
     */
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /**
     * Duplicates this element and returns to the server.
     * null
     * @null
     */
    public ELElement DuplicateElement()
    {
      // The returned element is a separate proxy, distinct from this one.
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /**
     * Lock the server unit of the object.
     * null
     * @null
     */
    public void LockUnit()
    {
      // Locks the unit returned by UnitToLock, which may cover more than this element.
      ELElementImpl.LockUnitImpl(this);
    }

    /**
     * Unlocks the server unit of the object.
     * null
     * @null
     */
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    /**
     * Request list of Server Elements which playing the role of target in a relship.
     * The element could be a relship itself. There are two cases:
     * (1st) The item is a refText indicating the client relationship. In this case an empty list will be returned.
     * (2nd) The item is a MM2AttributedPair. In this case all elements will be returned, which are contained by the targets
     * attribute of the item.
     * null
     * @null
     */
    public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /**
     * Request virtual MMCreateTemplate based on trivial requirements
     * (and specific model rules). The client will receive this MMCreateTemplate to
     * generate the element by successively dialog steps.
     * null
     * @null
     */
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

    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
    {
      // Internal generic info access. The getters in this class use a fixed ARG_InfoIn layout
      // instead.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, ELElement ohStereo, System.Boolean isExactStereotype)
    {
      // Internal generic view access with every ARG_View field exposed. The fixed views in this
      // class set only some of them.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

#line 1

    /*---------------------------- Delegate ELObject -------------------------*/

    /* generated from ELObjectImpl.prtw */

    /**
     * Returns the values of repository final type item name for representing data within model services. This is not a designation for a dialog, it is always in English. Don’t use this item to display the type to a user.
     * null
     * @null
     */
    public String MetaName
    {
      get
      {
        // MetaName is always in English and meant for data exchange, not for display.
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    /**
     * Returns the values of information about a referenced object projected by an item referenced by a M2Attribute.
     * null
     * @null
     */
    public String GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /**
     * Returns the values of information about a referenced object projected by an item referenced by a K_VATTR (a K_VATTR is typed as String at client side).
     * null
     * @null
     */
    public String GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /**
     * Returns the values of information about a server list length or limit projected by an item referenced by a M2Attribute.
     * null
     * @null
     */
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /**
     * Returns the values of information about a server list length or limit projected by an item referenced by a K_VATTR (s K_VATTR is typed as int at client side).
     * null
     * @null
     */
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /**
     * This function checks, if a given user role, which is equal given user role, which is equal to ohRef or one of its recursive ancestral generalized user roles, is allowed to read (and send it to the client) the specific listed attributes of this object. The feature is used to allow individual property hiding on server side based on role policy. Server time check is always turned on for this features to ensure safe property content hiding.
     * null
     * @null
     */
    public bool HasRead(ADUsrRole refObj)
    {
      // Checks read permission for the given role on the server side.
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /**
     * Returns the values of (set of) object that is referred in source by a M2Attribute.
     * null
     * @null
     */
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /**
     * Returns the values of the most specific meta class this item is an instance of.
     * null
     * @null
     */
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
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

#line 1

    /*---------------------------- Delegate ADClientAble -------------------------*/

    /* generated from ADClientAbleImpl.prtw */

    /**
     * Returns the values of the meta kind of the element utilized in client programs to identify different display data and it's creation sequence in the client space
     * generation -3093620
     * null
     * @null
     */
    public int ClientKind
    {
      get
      {
        // The members below forward to the client-able helper.
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /**
     * Returns the values of initialized context data structure, also holding intermediate results needed for the feature processing while transferring data from client to server and back.
     * null
     * @null
     */
    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    public List<ARG_AnnotationNode> GetAnnotationTree()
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

    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    /**
     * Return initialized modify expression dialog based on selected item.
     * null
     * @null
     */
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /**
     * @param kLocation
     * @return ARG_XBrowserJumpContextOut
     * @null
     */
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    /**
     * @param kLocation
     * @return ARG_XBrowserJumpOut
     * @null
     */
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    public void ModifyExpressionDlg(System.String item)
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

    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

#line 1

    /*---------------------------- Delegate ELContAsgnAble -------------------------*/

    /* generated from ELContAsgnAbleImpl.prtw */

    /**
     * Returns the values of order number of the element within an owning container.
     * null
     * @null
     */
    public int ContSortOrder
    {
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        // Sort order applies within the owning container.
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }

    /**
     * Returns the values of compositorial role kind the item plays within the containing structure.
     * null
     * @null
     */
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

    /**
     * True, if the object is indirectly via owned navigation subtree contained in the owner item
     * null
     * @null
     */
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /**
     * Returns the values of root element of a version containment hierarchy, if such an element exists for the item. A containment hierarchy of versions consists of a root object which is the parent of containees that are said to be versions of the root.
     * null
     * @null
     */
    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    /**
     * Request list of owners, which kind is a subclass of ELElement.
     * null
     * @null
     */
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /**
     * Returns the values of owning element of contained elements in a tree
     * structure of navigation elements.
     * null
     * @null
     */
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        // Setting Owner moves the element through the shared helper.
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

#line 1

    /*---------------------------- Delegate ADM2AttrModifyAble -------------------------*/

    /* generated from ADM2AttrModifyableImpl.prtw */

    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
    {
      // The modify-by-attribute helper below is the same one that backs the attribute setters in
      // this class.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /**
     * @param ohFolder
     * @param role
     * @param kVOcl
     * @param kVAttr
     * @return ARG_ModifyDialogFolderInitDlg
     * @null
     */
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

    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    /**
     * @param ohCell
     * @param strPattern
     * @param withName
     * @return ARG_TabCellObjectList
     * @null
     */
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    /**
     * @param ohTmpl
     * @param kVOcl
     * @param kVAttr
     * @param strPattern
     * @param withName
     * @return ARG_TabCellObjectList
     * @null
     */
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /**
     * @param seqPropHidden
     * @return ARG_TabElement
     * @null
     */
    public ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /**
     * @param seqPropHidden
     * @return ARG_TabElementRowList
     * @null
     */
    public ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /**
     * @param kVOcl
     * @param isExact
     * @param kVAttr
     * @param strType
     * @param strAttr
     * @param ohElem
     * @param hasVAttrSecond
     * @param wantColor
     * @param strColorLabel
     * @param wantText
     * @return ARG_TabRowList
     * @null
     */
    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /**
     * @param kVOcl
     * @param isExact
     * @param kVAttr
     * @param strType
     * @param strAttr
     * @param ohElem
     * @param hasVAttrSecond
     * @param wantColor
     * @param strColorLabel
     * @param wantText
     * @return ARG_TabRowList
     * @null
     */
    public ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /**
     * @param seqType
     * @return ARG_XTabElementContentOut
     * @null
     */
    public ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /**
     * @param seq
     * @null
     */
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      // Applies several attribute values in one call, in contrast to the single-attribute setters
      // above.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /**
     * @param ohCell
     * @param strValue
     * @null
     */
    public void TabCellModify(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /**
     * @param ohTmpl
     * @param kVOcl
     * @param kVAttr
     * @param seqElem
     * @return List
     * @null
     */
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /**
     * @param seqCell
     * @null
     */
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

#line 1

    /*---------------------------- Delegate ELUUIDAble -------------------------*/

    /* generated from ELUUIDAbleImpl.prtw */

    /**
     * Returns the values of a repository unique identifier for this model element.
     * null
     * @null
     */
    public String UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        // Writes the UUID through the shared helper. It is not checked here.
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    /**
     * Returns the values of server provided string for identifying a data object.
     * null
     * @null
     */
    public String InnoRef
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

    /**
     * Returns the values of the representation for translation of a value of the element.
     * null
     * @null
     */
    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

#line 1

    /*---------------------------- Delegate ELNamespaceAsgnAble -------------------------*/

    /* generated from ELNamespaceAsgnAbleImpl.prtw */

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

    /**
     * Returns the values of the name of the referenced object with namespace.
     * If namespace exists, string parts are separated by single colons
     * e.g. "$namespace::name".
     * If no namespace exists no leading colons will be added
     * e.g. "name" and no trailing separator as well
     * Illegal (externally visible) name component chars are replaced.
     * null
     * @null
     */
    public String MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }

    /**
     * Returns the values of the text used to separate names between namespace and elements.
     * null
     * @null
     */
    public String Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }

    /**
     * Returns the values of the text used to represent the namespace of an element in the repository.
     * null
     * @null
     */
    public String NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }

    /**
     * Returns the values of contained item and information about the containment like kind (0-na, 1-ClassOrTypeGrp, 2-Attr, 3-Rels, 4-ClassifGrp).
     * null
     * @null
     */
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /**
     * Returns the values of a string which is different from all owned members of the NamespaceAsgnAble.
     * @null
     */
    public String SetUniqueName(System.String nameStart)
    {
      // Despite the Set prefix, this returns a name that is unique among the owned members, based
      // on nameStart.
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    /**
     * Returns the values of namespace in which the item is contained.
     * null
     * @null
     */
    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }

    internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {
      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }

#line 1

    /*---------------------------- Delegate ELNamedElement -------------------------*/

    /* generated from ELNamedElementImpl.prtw */

    /**
     * Returns the values of name of an element.
     * null
     * @null
     */
    public String Name
    {
      get
      {
        return ELNamedElementImpl.NameImpl(this);
      }
      set
      {
        // Name writes go through the named-element helper, which is separate from
        // ModifyTypedElement, even though that also sends a name.
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }

    /**
     * Returns the values of type of name used.
     * null
     * @null
     */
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

    public String QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }

    /**
     * Returns the values of qualified name with base namespace (i.e. without any colons, instead underlines) of object, which has attribute namespace.
     * null
     * @null
     */
    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    /**
     * Returns the values of qualified traditional notation (TREF) of the element. If any segment of the name conains an illegal character (in TREF notation), that gets replaced by some substitute.
     * null
     * @null
     */
    public String QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }

    /**
     * Request Initialization of Modification Dialog for Display Name of a Named Element.
     * @null
     * @null
     */
    public ARG_Ask GetModifyNameDlgCheck(String item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /**
     * Returns Modification Dialog for Name of a Named Element Commitment.
     * @null
     */
    public void ModifyNameDlg(System.String name,System.Boolean checkCnstr)
    {
      // When checkCnstr is true, the server validates the name before it is changed.
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    /* inherited standard protocol */
    /**
     * Returns Full Modification Dialog for Name of a Named Element (via virtual command ViewCmd with ModifyNameCmd. All validation will be done on server, if parameter is set to true. The ModifyNameCmd will report on client that the reslut is finished and further dialog must be started by the client.   The standard common dialog for modify name is started using GetModifyNameDlgCheck with the true settings for validation. The getter  reqeust the initialization parameter. The modify command is called by ModifyNameDlg with   true setting for validation and the resulting name for modification of the element.
     * @null
     * @null
     */
    public void Rename(System.String name,System.Boolean checkCnstr)
    {
      // Rename runs the full dialog flow. When checkCnstr is true, validation happens on the
      // server.
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    /**
     * Request Server Execution of GetSupplierDependency of a Named Element.
     * Return a list of items of the given type which are directly linked to me by a L=DR=SUPPLIER dependency
     * null
     * @null
     */
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

#line 1

  }
}
