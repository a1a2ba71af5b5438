/*
 * Exposes one type-mapping element stored on a server through several element interfaces, and
 * turns each property read or write into a request telegram sent over the element's context
 * connection. The four scalar getters (Direction, Restriction, TargetParameter1, TargetParameter2)
 * take the value from a full ARG_MMTSTypeMapping record when the context is a srv.Model with a
 * login. Otherwise they send an InfoReq for that one attribute and return the first value in the
 * reply. The four type-valued getters send a ViewReq and return the first id or null. The own
 * setters pass a one-entry change list to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, and most other
 * members hand this instance to static helpers of the implemented interfaces.
 */
using System;
using System.Collections.Generic;
using RenmeNia.Core;

#pragma warning disable CS0108, CS1591, RCS1159, RCS1036, RCS1213

namespace RenmeNia.API.impl {
  /// <summary>
  /// Declares no fields of its own; the only state is the server id held by the SrvId base. Each
  /// read defined in this class therefore ends in a server round trip, and nothing is kept on the
  /// instance between calls.
  /// </summary>
  class MMTSTypeMappingImpl : SrvId
  , icw2meta.MMTSTypeMapping
  , icw2elem.ELRelshipBinDir
  , icw2elem.ELUUIDAble
  , icw2elem.ELContAsgnAble
  , icw2meta.ADM2AttrModifyAble
  , icw2meta.ADClientAble
  , icw2elem.ELDeleteAble
  {

    /// <summary>
    /// Has no setter in this class; the value comes from DirectionImpl on every read.
    /// </summary>
    public icw2elem.K_MAPPING_DIRECTION Direction {
      get {
        return DirectionImpl(this);
      }
    }

    /// <summary>
    /// Returns the mapping direction either from the record fetched by GetMMTSTypeMappingImpl or
    /// from an InfoReq round trip. On the second path, a reply whose SeqLong holds {2, 7} yields
    /// the enum value with number 2, and any later entries are ignored. RestrictionImpl,
    /// TargetParameter1Impl and TargetParameter2Impl follow the same steps and differ only in CWhat
    /// and in reading SeqString.
    /// </summary>
    internal static icw2elem.K_MAPPING_DIRECTION DirectionImpl(icw2meta.MMTSTypeMapping id) {
      // The connection comes from the element's own context, so elements from different contexts
      // talk to their own servers.
      srv.SrvConnection conn= (id.Context.Connection);
      // Both conditions are required: a context that is not a srv.Model, or a Model with no login,
      // falls through to the single-attribute request below.
      if (id.Context is srv.Model && id.Context.Login!=null) {
        // Found in the model => cache
        return (GetMMTSTypeMappingImpl(id).Direction);
      }
      // A new telegram is built on every call. Its fields are written in a fixed sequence: class,
      // command, login id, element id, then the ARG header and body. The other request builders in
      // this class repeat that sequence.
      srv.protocol.SrvMemTelegram memTel= new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ICwClientServer, srv.protocol.SrvDataTelegram.DataTelTab.ICwClientServer_Datatype);
      memTel.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement); // Ask for ELElement
      memTel.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.InfoReq);     // We want informations
      // Without a login a null id is written, so the request always carries a login slot even when
      // it is empty.
      icw2meta.ADLogin lid= null;
      if (id.Context.Login!=null) {
        lid= id.Context.Login.AsExcellence.LoginId;
      }
      memTel.PutId<icw2meta.ADLogin>(lid);                  // The login
      memTel.PutId<icw2meta.MMTSTypeMapping>(id);        // The element
      icw2elem.ARG_InfoIn info= new icw2elem.ARG_InfoIn();  // The other stuff
      // CWhat selects which single attribute the server returns; this line is the only difference
      // between the four scalar read helpers apart from the reply list they read.
      info.CWhat= icw2elem.K_CW2.Direction;
      // The header goes in before the body that Marshal writes, matching the header-then-Unmarshal
      // read order on the reply side.
      memTel.PutARGHeader(info);
      info.Marshal(memTel);
      // The cast expects the reply to be a SrvMemTelegram; any other telegram type raises
      // InvalidCastException here.
      srv.protocol.SrvMemTelegram reaMemTel= (srv.protocol.SrvMemTelegram)conn.SendAndReceive(memTel);
      int argHandle;
      icw2elem.K_ARGTAG vocl;
      // A reply without an ARG header is treated as failure and raises a SystemException carrying
      // no message, so callers cannot tell this case apart from an empty reply by exception type.
      if (reaMemTel.GetARGHeader(out vocl, out argHandle)) {
        icw2elem.ARG_Info help= new icw2elem.ARG_Info();
        help.Unmarshal(reaMemTel, id.Context);
        // An empty SeqLong also raises SystemException; only the first entry is used when the list
        // is not empty.
        if (help.SeqLong.Count==0) {
          throw new System.SystemException();
        }
        // Return the value
        return ((icw2elem.K_MAPPING_DIRECTION)help.SeqLong[0]);
      } else {
        throw new System.SystemException();
      }
    } // DirectionImpl


    /// <summary>
    /// Reads go through RestrictionImpl, and writes go through SetRestrictionImpl, which sends a
    /// modify request rather than touching any record read earlier.
    /// </summary>
    public string Restriction {
      get {
        return RestrictionImpl(this);
      }
      set {
        SetRestrictionImpl(this, value);
      }
    }

    /// <summary>
    /// Same request as DirectionImpl with CWhat set to Restriction, but the value is taken from
    /// SeqString. A reply of {"abc", "x"} returns "abc".
    /// </summary>
    internal static string RestrictionImpl(icw2meta.MMTSTypeMapping id) {
      srv.SrvConnection conn= (id.Context.Connection);
      if (id.Context is srv.Model && id.Context.Login!=null) {
        // Found in the model => cache
        return (GetMMTSTypeMappingImpl(id).Restriction);
      }
      // New telegram per call; fields go in the same order as in DirectionImpl.
      srv.protocol.SrvMemTelegram memTel= new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ICwClientServer, srv.protocol.SrvDataTelegram.DataTelTab.ICwClientServer_Datatype);
      memTel.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement); // Ask for ELElement
      memTel.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.InfoReq);     // We want informations
      // A null login id is sent when the context has no login.
      icw2meta.ADLogin lid= null;
      if (id.Context.Login!=null) {
        lid= id.Context.Login.AsExcellence.LoginId;
      }
      memTel.PutId<icw2meta.ADLogin>(lid);                  // The login
      memTel.PutId<icw2meta.MMTSTypeMapping>(id);        // The element
      icw2elem.ARG_InfoIn info= new icw2elem.ARG_InfoIn();  // The other stuff
      // Selects the Restriction attribute for the InfoReq.
      info.CWhat= icw2elem.K_CW2.Restriction;
      memTel.PutARGHeader(info);
      info.Marshal(memTel);
      // Blocks on the round trip; the cast expects a SrvMemTelegram reply.
      srv.protocol.SrvMemTelegram reaMemTel= (srv.protocol.SrvMemTelegram)conn.SendAndReceive(memTel);
      int argHandle;
      icw2elem.K_ARGTAG vocl;
      // A missing ARG header raises SystemException.
      if (reaMemTel.GetARGHeader(out vocl, out argHandle)) {
        icw2elem.ARG_Info help= new icw2elem.ARG_Info();
        help.Unmarshal(reaMemTel, id.Context);
        // An empty SeqString raises SystemException rather than returning null or an empty string.
        if (help.SeqString.Count==0) {
          throw new System.SystemException();
        }
        // Return the value
        return ((string)help.SeqString[0]);
      } else {
        throw new System.SystemException();
      }
    } // Impl
    /// <summary>
    /// Writes Restriction by building a change request for exactly one element and one attribute,
    /// then handing both lists to ModifyByM2AttrDlg in a single call. SetTargetParameter1Impl and
    /// SetTargetParameter2Impl are identical except for Vattr.
    /// </summary>
    internal static void SetRestrictionImpl(icw2meta.MMTSTypeMapping id, string val) {
      List<icw2elem.ELElement> id2=new List<icw2elem.ELElement>();
      List<icw2elem.ARG_ModifyByM2Attr> seqValue=new List<icw2elem.ARG_ModifyByM2Attr>();
      icw2elem.ARG_ModifyByM2Attr myValue=new icw2elem.ARG_ModifyByM2Attr();
      // The cast to ELElement raises InvalidCastException if the mapping id does not also
      // implement that interface.
      id2.Add((icw2elem.ELElement)id);
      // Vattr names the attribute on the server side that the value in SeqStrVal is written to.
      myValue.Vattr=(icw2elem.K_VATTR.MMTSTypeMapping_Restriction);
      myValue.IsMaintaining=(false);
      // val is added without a null check, so a null restriction is sent as-is inside SeqStrVal.
      myValue.SeqStrVal.Add(val);
      seqValue.Add(myValue);
      // The element list and the change list are parallel inputs: one element, one attribute
      // change.
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, id2, seqValue);
    } // SetImpl

    /// <summary>
    /// Getter and setter use separate paths: an InfoReq (or the cached record) for reading, and
    /// ModifyByM2AttrDlg for writing.
    /// </summary>
    public string TargetParameter1 {
      get {
        return TargetParameter1Impl(this);
      }
      set {
        SetTargetParameter1Impl(this, value);
      }
    }

    /// <summary>
    /// Same flow as RestrictionImpl; only CWhat differs, and the first SeqString entry is returned.
    /// </summary>
    internal static string TargetParameter1Impl(icw2meta.MMTSTypeMapping id) {
      srv.SrvConnection conn= (id.Context.Connection);
      // Outside a logged-in srv.Model the request below is sent instead.
      if (id.Context is srv.Model && id.Context.Login!=null) {
        // Found in the model => cache
        return (GetMMTSTypeMappingImpl(id).TargetParameter1);
      }
      srv.protocol.SrvMemTelegram memTel= new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ICwClientServer, srv.protocol.SrvDataTelegram.DataTelTab.ICwClientServer_Datatype);
      memTel.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement); // Ask for ELElement
      memTel.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.InfoReq);     // We want informations
      icw2meta.ADLogin lid= null;
      if (id.Context.Login!=null) {
        lid= id.Context.Login.AsExcellence.LoginId;
      }
      memTel.PutId<icw2meta.ADLogin>(lid);                  // The login
      memTel.PutId<icw2meta.MMTSTypeMapping>(id);        // The element
      icw2elem.ARG_InfoIn info= new icw2elem.ARG_InfoIn();  // The other stuff
      // Selects TargetParameter1 for the InfoReq.
      info.CWhat= icw2elem.K_CW2.TargetParameter1;
      memTel.PutARGHeader(info);
      info.Marshal(memTel);
      srv.protocol.SrvMemTelegram reaMemTel= (srv.protocol.SrvMemTelegram)conn.SendAndReceive(memTel);
      int argHandle;
      icw2elem.K_ARGTAG vocl;
      // A missing ARG header in the reply raises SystemException.
      if (reaMemTel.GetARGHeader(out vocl, out argHandle)) {
        icw2elem.ARG_Info help= new icw2elem.ARG_Info();
        help.Unmarshal(reaMemTel, id.Context);
        // An empty SeqString raises SystemException.
        if (help.SeqString.Count==0) {
          throw new System.SystemException();
        }
        // Return the value
        return ((string)help.SeqString[0]);
      } else {
        throw new System.SystemException();
      }
    } // Impl
    /// <summary>
    /// Sends one MMTSTypeMapping_TargetParameter1 change for this element through
    /// ModifyByM2AttrDlg.
    /// </summary>
    internal static void SetTargetParameter1Impl(icw2meta.MMTSTypeMapping id, string val) {
      List<icw2elem.ELElement> id2=new List<icw2elem.ELElement>();
      List<icw2elem.ARG_ModifyByM2Attr> seqValue=new List<icw2elem.ARG_ModifyByM2Attr>();
      icw2elem.ARG_ModifyByM2Attr myValue=new icw2elem.ARG_ModifyByM2Attr();
      id2.Add((icw2elem.ELElement)id);
      myValue.Vattr=(icw2elem.K_VATTR.MMTSTypeMapping_TargetParameter1);
      myValue.IsMaintaining=(false);
      // The string is added without a null check.
      myValue.SeqStrVal.Add(val);
      seqValue.Add(myValue);
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, id2, seqValue);
    } // SetImpl

    /// <summary>
    /// Getter and setter mirror TargetParameter1, using the TargetParameter2 attribute codes.
    /// </summary>
    public string TargetParameter2 {
      get {
        return TargetParameter2Impl(this);
      }
      set {
        SetTargetParameter2Impl(this, value);
      }
    }

    /// <summary>
    /// Same flow as RestrictionImpl with CWhat set to TargetParameter2.
    /// </summary>
    internal static string TargetParameter2Impl(icw2meta.MMTSTypeMapping id) {
      srv.SrvConnection conn= (id.Context.Connection);
      // The cache branch reads the TargetParameter2 field of the full record.
      if (id.Context is srv.Model && id.Context.Login!=null) {
        // Found in the model => cache
        return (GetMMTSTypeMappingImpl(id).TargetParameter2);
      }
      srv.protocol.SrvMemTelegram memTel= new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ICwClientServer, srv.protocol.SrvDataTelegram.DataTelTab.ICwClientServer_Datatype);
      memTel.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement); // Ask for ELElement
      memTel.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.InfoReq);     // We want informations
      icw2meta.ADLogin lid= null;
      if (id.Context.Login!=null) {
        lid= id.Context.Login.AsExcellence.LoginId;
      }
      memTel.PutId<icw2meta.ADLogin>(lid);                  // The login
      memTel.PutId<icw2meta.MMTSTypeMapping>(id);        // The element
      icw2elem.ARG_InfoIn info= new icw2elem.ARG_InfoIn();  // The other stuff
      // Selects TargetParameter2 for the InfoReq.
      info.CWhat= icw2elem.K_CW2.TargetParameter2;
      memTel.PutARGHeader(info);
      info.Marshal(memTel);
      srv.protocol.SrvMemTelegram reaMemTel= (srv.protocol.SrvMemTelegram)conn.SendAndReceive(memTel);
      int argHandle;
      icw2elem.K_ARGTAG vocl;
      // A missing ARG header in the reply raises SystemException.
      if (reaMemTel.GetARGHeader(out vocl, out argHandle)) {
        icw2elem.ARG_Info help= new icw2elem.ARG_Info();
        help.Unmarshal(reaMemTel, id.Context);
        // An empty SeqString raises SystemException.
        if (help.SeqString.Count==0) {
          throw new System.SystemException();
        }
        // Return the value
        return ((string)help.SeqString[0]);
      } else {
        throw new System.SystemException();
      }
    } // Impl
    /// <summary>
    /// Sends one MMTSTypeMapping_TargetParameter2 change through ModifyByM2AttrDlg.
    /// </summary>
    internal static void SetTargetParameter2Impl(icw2meta.MMTSTypeMapping id, string val) {
      List<icw2elem.ELElement> id2=new List<icw2elem.ELElement>();
      List<icw2elem.ARG_ModifyByM2Attr> seqValue=new List<icw2elem.ARG_ModifyByM2Attr>();
      icw2elem.ARG_ModifyByM2Attr myValue=new icw2elem.ARG_ModifyByM2Attr();
      id2.Add((icw2elem.ELElement)id);
      myValue.Vattr=(icw2elem.K_VATTR.MMTSTypeMapping_TargetParameter2);
      myValue.IsMaintaining=(false);
      // The string is added without a null check.
      myValue.SeqStrVal.Add(val);
      seqValue.Add(myValue);
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, id2, seqValue);
    } // SetImpl

    /// <summary>
    /// Has no setter in this class; each read goes to SourceTypeImpl.
    /// </summary>
    public icw2meta.MMTSType SourceType {
      get {
        return SourceTypeImpl(this);
      }
    }

    /// <summary>
    /// Asks the server for related elements with a ViewReq instead of an InfoReq, and has no
    /// record-based shortcut, so every call makes a round trip. TargetTypeImpl,
    /// TypeInOtherScopeImpl and TypeInOwnScopeImpl differ from this only in VWhat.
    /// </summary>
    internal static icw2meta.MMTSType SourceTypeImpl(icw2meta.MMTSTypeMapping id) {
      srv.SrvConnection conn= (id.Context.Connection);
      srv.protocol.SrvMemTelegram memTel= new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ICwClientServer, srv.protocol.SrvDataTelegram.DataTelTab.ICwClientServer_Datatype);
      memTel.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      // ViewReq returns element ids rather than attribute values, which is why the reply is read
      // with GetSequenceId below.
      memTel.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
      // A null login id is sent when the context has no login.
      icw2meta.ADLogin lid= null;
      if (id.Context.Login!=null) {
        lid= id.Context.Login.AsExcellence.LoginId;
      }
      memTel.PutId<icw2meta.ADLogin>(lid);
      memTel.PutId<icw2meta.MMTSTypeMapping>(id);
      icw2elem.ARG_View param= new icw2elem.ARG_View();
      // VoclTrg sets the element class the reply ids are typed as.
      param.VoclTrg= typeof(icw2meta.MMTSType);
      // VWhat selects which relation of the mapping is followed.
      param.VWhat= icw2elem.K_VW2.SourceType;
      param.Cmp= (10000007);  // ELElement
      memTel.PutARGHeader(param);
      param.Marshal(memTel);
      // The cast expects a SrvMemTelegram reply.
      srv.protocol.SrvMemTelegram reaMemTel= (srv.protocol.SrvMemTelegram)conn.SendAndReceive(memTel);
      icw2meta.MMTSType res= null;
      // No ARG header is read here; the reply is read directly as a list of MMTSType ids bound to
      // this element's context.
      List<icw2meta.MMTSType> resList= reaMemTel.GetSequenceId<icw2meta.MMTSType>(id.Context);
      // An empty list gives null instead of an exception, unlike the scalar reads. With several
      // ids only the first is returned: a reply of ids {A, B} yields A.
      if (resList.Count>0) {
        res= resList[0];
      }
      return res;
    } // Impl

    /// <summary>
    /// Reads follow the view path (TargetTypeImpl), and writes follow the attribute-modify path
    /// (SetTargetTypeImpl). The two use different protocol commands for the same value.
    /// </summary>
    public icw2meta.MMTSType TargetType {
      get {
        return TargetTypeImpl(this);
      }
      set {
        SetTargetTypeImpl(this, value);
      }
    }

    /// <summary>
    /// Same ViewReq flow as SourceTypeImpl with VWhat set to TargetType.
    /// </summary>
    internal static icw2meta.MMTSType TargetTypeImpl(icw2meta.MMTSTypeMapping id) {
      srv.SrvConnection conn= (id.Context.Connection);
      srv.protocol.SrvMemTelegram memTel= new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ICwClientServer, srv.protocol.SrvDataTelegram.DataTelTab.ICwClientServer_Datatype);
      memTel.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      memTel.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
      icw2meta.ADLogin lid= null;
      if (id.Context.Login!=null) {
        lid= id.Context.Login.AsExcellence.LoginId;
      }
      memTel.PutId<icw2meta.ADLogin>(lid);
      memTel.PutId<icw2meta.MMTSTypeMapping>(id);
      icw2elem.ARG_View param= new icw2elem.ARG_View();
      param.VoclTrg= typeof(icw2meta.MMTSType);
      // Selects the TargetType relation.
      param.VWhat= icw2elem.K_VW2.TargetType;
      param.Cmp= (10000007);  // ELElement
      memTel.PutARGHeader(param);
      param.Marshal(memTel);
      // The cast expects a SrvMemTelegram reply.
      srv.protocol.SrvMemTelegram reaMemTel= (srv.protocol.SrvMemTelegram)conn.SendAndReceive(memTel);
      icw2meta.MMTSType res= null;
      List<icw2meta.MMTSType> resList= reaMemTel.GetSequenceId<icw2meta.MMTSType>(id.Context);
      // An empty reply yields null; with several ids, only the first is returned.
      if (resList.Count>0) {
        res= resList[0];
      }
      return res;
    } // Impl
    /// <summary>
    /// Writes the target type as an element-valued attribute change, MMTSTypeMapping_TargetType,
    /// through ModifyByM2AttrDlg.
    /// </summary>
    internal static void SetTargetTypeImpl(icw2meta.MMTSTypeMapping id, icw2meta.MMTSType val) {
      List<icw2elem.ELElement> id2=new List<icw2elem.ELElement>();
      List<icw2elem.ARG_ModifyByM2Attr> seqValue=new List<icw2elem.ARG_ModifyByM2Attr>();
      icw2elem.ARG_ModifyByM2Attr myValue=new icw2elem.ARG_ModifyByM2Attr();
      // The cast to ELElement raises InvalidCastException if the mapping id does not implement it.
      id2.Add((icw2elem.ELElement)id);
      myValue.Vattr=(icw2elem.K_VATTR.MMTSTypeMapping_TargetType);
      myValue.IsMaintaining=(false);
      // A null val leaves SeqOhVal empty, so the change request is sent with no element value at
      // all. A non-null val goes into the element list SeqOhVal, not the string list the other
      // setters use.
      if (val!=null) {
        // The new type is also cast to ELElement, with the same InvalidCastException rule.
        myValue.SeqOhVal.Add((icw2elem.ELElement)val);
      }
      seqValue.Add(myValue);
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, id2, seqValue);
    } // SetImpl

    /// <summary>
    /// Has no setter in this class; each read runs TypeInOtherScopeImpl.
    /// </summary>
    public icw2meta.MMTSType TypeInOtherScope {
      get {
        return TypeInOtherScopeImpl(this);
      }
    }

    /// <summary>
    /// Same ViewReq flow as SourceTypeImpl with VWhat set to TypeInOtherScope.
    /// </summary>
    internal static icw2meta.MMTSType TypeInOtherScopeImpl(icw2meta.MMTSTypeMapping id) {
      srv.SrvConnection conn= (id.Context.Connection);
      srv.protocol.SrvMemTelegram memTel= new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ICwClientServer, srv.protocol.SrvDataTelegram.DataTelTab.ICwClientServer_Datatype);
      memTel.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      memTel.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
      icw2meta.ADLogin lid= null;
      if (id.Context.Login!=null) {
        lid= id.Context.Login.AsExcellence.LoginId;
      }
      memTel.PutId<icw2meta.ADLogin>(lid);
      memTel.PutId<icw2meta.MMTSTypeMapping>(id);
      icw2elem.ARG_View param= new icw2elem.ARG_View();
      param.VoclTrg= typeof(icw2meta.MMTSType);
      // Selects the TypeInOtherScope relation.
      param.VWhat= icw2elem.K_VW2.TypeInOtherScope;
      param.Cmp= (10000007);  // ELElement
      memTel.PutARGHeader(param);
      param.Marshal(memTel);
      srv.protocol.SrvMemTelegram reaMemTel= (srv.protocol.SrvMemTelegram)conn.SendAndReceive(memTel);
      icw2meta.MMTSType res= null;
      List<icw2meta.MMTSType> resList= reaMemTel.GetSequenceId<icw2meta.MMTSType>(id.Context);
      // An empty reply gives null; otherwise the first id is returned.
      if (resList.Count>0) {
        res= resList[0];
      }
      return res;
    } // Impl

    /// <summary>
    /// Has no setter in this class; each read runs TypeInOwnScopeImpl.
    /// </summary>
    public icw2meta.MMTSType TypeInOwnScope {
      get {
        return TypeInOwnScopeImpl(this);
      }
    }

    /// <summary>
    /// Same ViewReq flow as SourceTypeImpl with VWhat set to TypeInOwnScope.
    /// </summary>
    internal static icw2meta.MMTSType TypeInOwnScopeImpl(icw2meta.MMTSTypeMapping id) {
      srv.SrvConnection conn= (id.Context.Connection);
      srv.protocol.SrvMemTelegram memTel= new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ICwClientServer, srv.protocol.SrvDataTelegram.DataTelTab.ICwClientServer_Datatype);
      memTel.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      memTel.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
      icw2meta.ADLogin lid= null;
      if (id.Context.Login!=null) {
        lid= id.Context.Login.AsExcellence.LoginId;
      }
      memTel.PutId<icw2meta.ADLogin>(lid);
      memTel.PutId<icw2meta.MMTSTypeMapping>(id);
      icw2elem.ARG_View param= new icw2elem.ARG_View();
      param.VoclTrg= typeof(icw2meta.MMTSType);
      // Selects the TypeInOwnScope relation.
      param.VWhat= icw2elem.K_VW2.TypeInOwnScope;
      param.Cmp= (10000007);  // ELElement
      memTel.PutARGHeader(param);
      param.Marshal(memTel);
      srv.protocol.SrvMemTelegram reaMemTel= (srv.protocol.SrvMemTelegram)conn.SendAndReceive(memTel);
      icw2meta.MMTSType res= null;
      List<icw2meta.MMTSType> resList= reaMemTel.GetSequenceId<icw2meta.MMTSType>(id.Context);
      // An empty reply gives null; otherwise the first id is returned.
      if (resList.Count>0) {
        res= resList[0];
      }
      return res;
    } // Impl

    /// <summary>
    /// Forwarded to MMMetamodelElementImpl with this instance as the element; the flags array is
    /// passed through unchanged, and it is empty when the caller gives no flags.
    /// </summary>
    public List<T> GetIgnoringProfile<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.MMProfile {
       return RenmeNia.API.impl.MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
    }    // GetIgnoringProfile<T>

    /// <summary>
    /// The relationship members from here to TemplateTarget forward to ELRelshipBinDirImpl.
    /// </summary>
    public void ReconnectRelship(icw2elem.ELElement ohNew, icw2elem.K_SIDE kSide) {
      RenmeNia.API.impl.ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
    }

    /// <summary>
    /// Target is the generic relationship end handled by ELRelshipBinDirImpl. It does not run
    /// through TargetTypeImpl or SetTargetTypeImpl above, which follow the mapping-specific
    /// TargetType attribute.
    /// </summary>
    public icw2elem.ELElement Target {
      get { return RenmeNia.API.impl.ELRelshipBinDirImpl.TargetImpl(this); }
      set { RenmeNia.API.impl.ELRelshipBinDirImpl.SetTargetImpl(this, value); }
    }

    /// <summary>
    /// Only a getter is declared, and it is served by ELRelshipBinDirImpl.SourceImpl; it is
    /// separate from the SourceType view above.
    /// </summary>
    public icw2elem.ELContainerAble Source { // Readonly
      get { return RenmeNia.API.impl.ELRelshipBinDirImpl.SourceImpl(this); }
    }

    /// <summary>
    /// Served by ELRelshipBinDirImpl.TemplateTargetImpl.
    /// </summary>
    public icw2meta.MMCreateELInst TemplateTarget { // Readonly
      get { return RenmeNia.API.impl.ELRelshipBinDirImpl.TemplateTargetImpl(this); }
    }

    ////
    // Delete
    ////
    /// <summary>Delete the object and anything referring to it</summary>
    /// <remarks>When deletion is possible, the object does not
    /// exist in the repository anymore on executing the command.</remarks>
    public void Delete() {
      // Deletion is handled entirely by ELDeleteAbleImpl; this class keeps no state to clear
      // afterwards.
      RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
    } // ADelete

    ////
    // ClientKind
    ////
    public int ClientKind { // Readonly
      // The ADClientAble members from here to EndAnalysisDia each forward this instance and their
      // arguments unchanged to ADClientAbleImpl.
      get { return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this); }
    }

    /// <summary>
    /// The type parameter and flags go straight to ADClientAbleImpl.GetLogicImpl.
    /// </summary>
    public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2meta.ADClientAble {
       return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }    // GetLogic<T>

    /// <summary>
    /// Served by ADClientAbleImpl.PresentationContextImpl.
    /// </summary>
    public icw2pres.PRPresContext PresentationContext { // Readonly
      get { return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this); }
    }

    /// <summary>
    /// The annotation tree is built by ADClientAbleImpl.GetAnnotationTreeImpl.
    /// </summary>
    public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
      return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// All four arguments are passed through in the same order.
    /// </summary>
    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree,   bool isReverse) {
      return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) {
      return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    /// <summary>
    /// The pattern, case flag and class filter are passed through without being checked here.
    /// </summary>
    public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive,   icw2meta.MM2Class ohM2Class) {
      return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// seqMode is passed through as given.
    /// </summary>
    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode) {
      return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) {
      return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) {
      return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    /// <summary>
    /// The expression text goes to ADClientAbleImpl.ModifyExpressionDlgImpl unchanged.
    /// </summary>
    public void ModifyExpressionDlg(string item) {
      RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    /// <summary>
    /// Only a getter is declared; each read returns the list from ADClientAbleImpl.AnnotationImpl.
    /// </summary>
    public List<icw2meta.ADAnnotation> Annotation {
      get { return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this); }
    }

    /// <summary>
    /// Only a getter is declared; the list comes from ADClientAbleImpl.SectionImpl.
    /// </summary>
    public List<icw2model.MESection> Section {
      get { return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this); }
    }
    /// <summary>
    /// StartAnalysisDia and EndAnalysisDia come from two separate ADClientAbleImpl helpers.
    /// </summary>
    public List<icw2pres.PRAnalysisDia> StartAnalysisDia {
      get { return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }
    public List<icw2pres.PRAnalysisDia> EndAnalysisDia {
      get { return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    ////
    // ContSortOrder Impl
    ////
    public int ContSortOrder {
      get {
        // The containment members from here to Owner forward to ELContAsgnAbleImpl.
        return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
        RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    } // ContSortOrder

    ////
    // AsgnKind Impl
    ////
    public icw2elem.K_CONTASGN AsgnKind {
      // AsgnKind reads and writes through ELContAsgnAbleImpl.AsgnKindImpl and SetAsgnKindImpl.
      get {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
        RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    } // AsgnKind

    /// <summary>
    /// The ownership test is done by ELContAsgnAbleImpl.IsTransitiveChildOfImpl.
    /// </summary>
    public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) {
       return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }    // IsTransitiveChildOf

    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive use separate helpers; the second name
    /// indicates that this element is included in the result.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContainerAble {
       return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }    // GetOwnerTransitive<T>

    public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContainerAble {
       return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }    // GetSelfAndOwnerTransitive<T>

    ////
    // VersionRoot Impl
    ////
    public icw2elem.ELElement VersionRoot {
      // Only a getter is declared; it is served by ELContAsgnAbleImpl.VersionRootImpl.
      get {
        return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    } // VersionRoot

    /// <summary>
    /// kind is a System.Type passed through unchecked.
    /// </summary>
    public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
       return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }    // GetFirstOwnerWhichIsConformTo

    ////
    // Owner
    ////
    public icw2elem.ELContainerAble Owner {
      // Owner has its own getter and setter helpers in ELContAsgnAbleImpl, separate from the
      // relationship Source above.
      get { return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this); }
      set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    public int ClientId { // Readonly
      // The element members from here to NotificationElement forward to ELElementImpl.
      get { return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this); }
    }

    ////
    // IsUnresolved Impl
    ////
    public bool IsUnresolved {
      get {
        return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
      }
      set {
        // The setter forwards to UnresolvedImpl, while the getter uses IsUnresolvedImpl.
        RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
      }
    } // IsUnresolved

    public string DisplayBitmap { // Readonly
      // The Display* properties from here to DisplayLine each have a separate ELElementImpl helper
      // and only a getter.
      get { return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this); }
    }

    public string DisplayColor { // Readonly
      get { return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this); }
    }

    public string DisplayFont { // Readonly
      get { return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this); }
    }

    public string DisplayNSName { // Readonly
      get { return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this); }
    }

    public string DisplayName { // Readonly
      get { return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this); }
    }

    public string DisplayLine { // Readonly
      get { return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this); }
    }

    /// <summary>
    /// Served by ELElementImpl.IsContainedInProfileImpl.
    /// </summary>
    public bool IsContainedInProfile { // Readonly
      get { return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this); }
    }

    public string QualifiedNamespaceName { // Readonly
      get { return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    /// <summary>
    /// The mode flag is passed through unchanged.
    /// </summary>
    public string GetElementMappingInformation(bool mode) {
       return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }    // GetElementMappingInformation

    ////
    // DisplayNameShort
    ////
    public string DisplayNameShort { // Readonly
      // Served by ELElementImpl.DisplayNameShortImpl, a helper separate from the one for
      // DisplayName.
      get { return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this); }
    }

    /// <summary>
    /// The attribute kind and the flags go straight to ELElementImpl.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElement {
       return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }    // GetAssignAbleToVattr<T>

    /// <summary>
    /// Served by ELElementImpl.MetaClassificationImpl.
    /// </summary>
    public icw2meta.MM2Classification MetaClassification { // Readonly
      get { return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this); }
    }

    /// <summary>
    /// The plain variant and the FollowRType variant below use different helpers and different type
    /// constraints (ELObject versus ELElement).
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELObject {
       return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }    // GetOutViewByM2Attribute<T>

    public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELElement {
       return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }    // GetOutViewByM2AttributeFollowRType<T>

    /// <summary>
    /// GetRelshipBinDir and GetRelshipBinDirTarget below use different ELElementImpl helpers.
    /// </summary>
    public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir {
       return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }    // GetRelshipBinDir<T>

    /// <summary>
    /// Served by ELElementImpl.UnitToLockImpl.
    /// </summary>
    public icw2meta.ADLockAble UnitToLock { // Readonly
      get { return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this); }
    }

    /// <summary>
    /// Unrelated to the ARG_MMTSTypeMapping record used by the scalar getters; this one goes to
    /// ELElementImpl.GetElementCacheImpl.
    /// </summary>
    public icw2elem.ARG_ElementCache GetElementCache() {
      return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// The returned element is whatever ELElementImpl.DuplicateElementImpl produces; it is not
    /// wrapped in this class here.
    /// </summary>
    public icw2elem.ELElement DuplicateElement() {
      return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit are separate calls with no pairing enforced in this class.
    /// </summary>
    public void LockUnit() {
      RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit() {
      RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
    }
    public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir {
       return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }    // GetRelshipBinDirTarget<T>

    /// <summary>
    /// Served by ELElementImpl.CreateTemplateOfInstanceImpl.
    /// </summary>
    public icw2meta.MMCreateTemplate CreateTemplateOfInstance { // Readonly
      get { return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    /// <summary>
    /// Served by ELElementImpl.ValSpecElementImpl.
    /// </summary>
    public List<icw2elem.ELValSpecELElement> ValSpecElement { // Readonly
      get { return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this); }
    }

    /// <summary>
    /// Served by ELElementImpl.NotificationElementImpl.
    /// </summary>
    public List<icw2meta.ADNElement> NotificationElement { // Readonly
      get { return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this); }
    }

    public string MetaName { // Readonly
      // The object-level members from here to MetaClass forward to ELObjectImpl.
      get { return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this); }
    }

    /// <summary>
    /// The attribute lookups come in two forms: by an ELM2Attribute element or by a K_VATTR code.
    /// </summary>
    public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
       return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }    // GetSInfoByM2Attribute

    public string GetSInfoByVAttr(icw2elem.K_VATTR kind) {
       return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }    // GetSInfoByVAttr

    /// <summary>
    /// The int-returning lookups are served by ELObjectImpl, as are the string ones above.
    /// </summary>
    public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
       return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }    // GetVLInfoByM2Attribute

    public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) {
       return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }    // GetVLInfoByVAttr

    /// <summary>
    /// The role check is done by ELObjectImpl.HasReadImpl.
    /// </summary>
    public bool HasRead(icw2meta.ADUsrRole refObj) {
       return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
    }    // HasRead

    public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
       return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }    // GetInViewByM2Attribute

    /// <summary>
    /// Served by ELObjectImpl.MetaClassImpl.
    /// </summary>
    public icw2elem.ELM2Class MetaClass { // Readonly
      get { return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this); }
    }

    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr,   Type kVOcl, bool isExact) {
      // The attribute-editing members from here to TabElementModify forward to
      // ADM2AttrModifyAbleImpl, the same class whose ModifyByM2AttrDlg the setters above use.
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    /// <summary>
    /// The folder, role, class and attribute arguments are passed through in the same order.
    /// </summary>
    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder,   icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder,   icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    /// <summary>
    /// The cell, the text value and the value list go through unchanged.
    /// </summary>
    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell,   string strValue, IList<icw2meta.ADClientAble> seqValue) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell,   string strPattern, bool withName) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl,   Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// All ten arguments are passed through in the declared order; the GetTabRelshipList and
    /// GetTabRowList helpers below take the same parameter list.
    /// </summary>
    public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact,   icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem,   bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    /// <summary>
    /// The hidden-property list is passed through unchanged.
    /// </summary>
    public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel,   bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel,   bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public List<icw2meta.ARG_TabType> GetTabElementRowTypeList() {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr,   string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond,   bool wantColor, string strColorLabel, bool wantText) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr,   string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond,   bool wantColor, string strColorLabel, bool wantText) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel,   bool wantTemplate, IList<Type> seqType) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// F2ModifyByM2Attr takes string values per attribute. It uses a different helper from the
    /// ModifyByM2AttrDlg path that the setters above use.
    /// </summary>
    public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq) {
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    /// <summary>
    /// The cell modification is done by ADM2AttrModifyAbleImpl.TabCellModifyImpl.
    /// </summary>
    public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue,   IList<icw2meta.ADClientAble> seqValue) {
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// The created elements are returned as the list that TabCreateTemplateImpl produces.
    /// </summary>
    public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl,   Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem) {
      return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    /// <summary>
    /// All cell changes are passed in one call.
    /// </summary>
    public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell) {
      RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    public string UUID {
      // The UUID members from here to GetNotToTranslateAttribute forward to ELUUIDAbleImpl; UUID
      // has both a getter and a setter helper.
      get { return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this); }
      set { RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    /// <summary>
    /// Only a getter is declared; it is served by ELUUIDAbleImpl.InnoRefImpl.
    /// </summary>
    public string InnoRef { // Readonly
      get { return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    /// <summary>
    /// Served by ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl.
    /// </summary>
    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    /// <summary>
    /// Only a getter is declared; it is served by ELUUIDAbleImpl.TranslatedValueImpl.
    /// </summary>
    public List<icw2elem.ELTranslatedValue> TranslatedValue { // Readonly
      get { return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    /// <summary>
    /// The type parameter and flags go straight to ELUUIDAbleImpl.
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELM2Attribute {
       return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }    // GetNotToTranslateAttribute<T>

    /// <summary>
    /// An instance shortcut for callers in this assembly that want the whole record for this
    /// element.
    /// </summary>
    internal icw2meta.ARG_MMTSTypeMapping GetMMTSTypeMapping() {
      return GetMMTSTypeMappingImpl(this);
    }
    /// <summary>
    /// Fetches the full attribute record for one mapping in a single round trip; the four scalar
    /// getters use it when they run in a logged-in srv.Model. Unlike the attribute reads, no ARG
    /// body is written after the element id. The request is only class, command, login and element.
    /// </summary>
    internal static icw2meta.ARG_MMTSTypeMapping GetMMTSTypeMappingImpl(icw2meta.MMTSTypeMapping id) {
      srv.SrvConnection conn= (id.Context.Connection);
      srv.protocol.SrvMemTelegram memTel= new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.ICwClientServer, srv.protocol.SrvDataTelegram.DataTelTab.ICwClientServer_Datatype);
      // Names the concrete MMTSTypeMapping class rather than ELElement, as the single-attribute
      // requests do.
      memTel.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MMTSTypeMapping); // Ask for the type of the element
      memTel.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.EntModifyReq);   // We want informations
      // A null login id is sent when the context has no login.
      icw2meta.ADLogin lid= null;
      if (id.Context.Login!=null) {
        lid= id.Context.Login.AsExcellence.LoginId;
      }
      memTel.PutId<icw2meta.ADLogin>(lid);            // The login
      memTel.PutId<icw2meta.MMTSTypeMapping>(id);  // The element
      // The cast expects a SrvMemTelegram reply.
      srv.protocol.SrvMemTelegram reaMemTel= (srv.protocol.SrvMemTelegram)conn.SendAndReceive(memTel);
      icw2meta.ARG_MMTSTypeMapping res= null;
      int argHandle;
      icw2elem.K_ARGTAG vocl;
      // With no ARG header, null is returned instead of an exception, unlike the single-attribute
      // reads, which throw.
      if (reaMemTel.GetARGHeader(out vocl, out argHandle)) {
        res= new icw2meta.ARG_MMTSTypeMapping();
        // The record is registered under the handle from the header before Unmarshal fills it.
        // ResolveReferences runs only after the whole record has been read, so keep these three
        // calls in this order.
        reaMemTel.RegisterArg(argHandle, res);
        res.Unmarshal(reaMemTel, id.Context);
        res.ResolveReferences(reaMemTel);
      }
      return res;
    } // GetMMTSTypeMappingImpl
    /// <summary>
    /// The internal helpers from here to GetViewByM2Attribute forward to ADClientAbleImpl,
    /// ELElementImpl or ELObjectImpl, with this instance added as the first argument.
    /// </summary>
    internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) {
      return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
      return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// The numeric kind, mode, selection limit and translation arguments are passed through without
    /// checks.
    /// </summary>
    internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// The twelve view arguments go to ELElementImpl.GetViewImpl in the same order.
    /// </summary>
    internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) {
      return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// The int lookups by attribute element and by K_VATTR code use separate ELObjectImpl helpers.
    /// </summary>
    internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
      return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) {
      return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Served by ELObjectImpl.GetViewByM2AttributeImpl.
    /// </summary>
    internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
      return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Internal, so only code in this assembly wraps a server id in this class. The id goes
    /// straight to the SrvId base with no other setup.
    /// </summary>
    internal MMTSTypeMappingImpl(SrvId id)
      : base(id) {
    }
  }
}
