/*
 * Gives client-side access to a merged database table kept on a server. The object holds only the
 * identifier from its SrvId base. Each property and method either forwards this to a shared static
 * helper or builds a telegram and sends it over the context's connection. A hand-built request
 * writes the object kind and the command, and for commands also the context's command sequence id
 * and name. It then writes the login id (null without a login), the element id and any arguments.
 * Reads of Direction and HasSamePrimaryKey fetch the whole table record through
 * GetDBMergedTableImpl when the context is a logged-in Model. All three attribute setters go
 * through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2db;

namespace RenmeNia.API.impl
{
  // === class DBMergedTable ===

  internal class DBMergedTableImpl : SrvId, DBMergedTable, ADHistoryAble, ELContainerAble, ELDeleteAble,
    ELElement, ELObject, ADFindAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble,
    MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble,
    MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, MENamedElement {

    /// <inheritdoc />
    public K_DBMERGE_DIRECTION // <<get,set>>
    Direction
    {
      // No value is kept on the object. Each read runs DirectionImpl again and reaches the server,
      // either through a single-attribute InfoReq or through the full record fetch in
      // GetDBMergedTableImpl.
      get { return DirectionImpl(this); }
      // The new value is not checked locally. SetDirectionImpl sends the enum to the server as its
      // integer value.
      set { SetDirectionImpl(this, value); }
    }

    /// <summary>
    /// Static and keyed on the DBMergedTable interface, so it can read any object that implements
    /// that interface, not only this class. It gets the direction by one of two routes. It throws
    /// System.SystemException, with no message, when the reply lacks an ARG header or carries no
    /// integer value.
    /// </summary>
    internal static K_DBMERGE_DIRECTION DirectionImpl(DBMergedTable id)
    {
      SrvConnection connection = id.Context.Connection;

      // In a Model context with a login, the full ARG_DBMergedTable is fetched and only its
      // Direction field is read. Every other case, including a Model with no login, falls through
      // to the single-attribute InfoReq below. If GetDBMergedTableImpl gets a reply with no ARG
      // header, it returns null. Reading Direction from that null then throws
      // NullReferenceException instead of the SystemException used on the other route.
      if (id.Context is Model && id.Context.Login != null) {
        return GetDBMergedTableImpl(id).Direction;
      }

      // DATA_REQ marks a read against element access. SplitImpl uses CMD_REQ on the same table for
      // its command instead.
      SrvMemTelegram clientTelegram = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.DATA_REQ,
        SrvDataTelegram.DataTelTab.TAB_ELEMENT_ACCESS
      );

      // telegram header
      clientTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      // The object kind sent is the generic ELElement, not DBMergedTable. InfoReq asks for one
      // scalar attribute, and CWhat in the argument after the ids decides which one.
      clientTelegram.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin login = null;
      // A login is optional. Without one, null is handed to PutId, so the login slot is still
      // written before the element id.
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      clientTelegram.PutId(login);
      // The element id tells the server which merged table to read. It follows the login id, the
      // same order used by every hand-built request in this class.
      clientTelegram.PutId(id);
      // ARG Header 
      ARG_InfoIn loArg = new ARG_InfoIn();
      // K_CW2.Direction selects the attribute. The answer comes back in ARG_Info, in the sequence
      // that matches the value's type, here SeqLong.
      loArg.CWhat = K_CW2.Direction;
      // The header is written before Marshal appends the argument's fields. The reply is read back
      // in the same header-then-body order.
      clientTelegram.PutARGHeader(loArg);
      loArg.Marshal(clientTelegram);

      // The reply is cast to SrvMemTelegram. A reply of another runtime type would throw
      // InvalidCastException here.
      SrvMemTelegram serverTelegram =
        (SrvMemTelegram)connection.SendAndReceive(clientTelegram);

      int index;
      K_ARGTAG tag;
      // A reply without an ARG header is rejected with a bare System.SystemException before any
      // unmarshalling is tried.
      if (!serverTelegram.GetARGHeader(out tag, out index)) {
        throw new System.SystemException();
      }
      ARG_Info loRes = new ARG_Info();
      loRes.Unmarshal(serverTelegram, id.Context);
      // An empty SeqLong means the server sent no value. That raises SystemException instead of
      // returning a default direction.
      if (loRes.SeqLong.Count == 0) {
        throw new System.SystemException();
      }
      // Only the first integer is used, and it is cast straight to the enum with no range check.
      // An integer the enum does not define therefore comes back as that numeric enum value. For
      // example, a reply whose SeqLong holds [1] yields (K_DBMERGE_DIRECTION)1.
      return (K_DBMERGE_DIRECTION)loRes.SeqLong[0];
    }

    /// <summary>
    /// Writes use the generic attribute-modify route instead of a dedicated telegram. One list
    /// holds this table as the only owner, and the other holds one value naming the
    /// DBMergedTable_Direction attribute. The three setters in this class differ only in the
    /// attribute constant and in which value sequence carries the new value.
    /// </summary>
    internal static void SetDirectionImpl(DBMergedTable id, K_DBMERGE_DIRECTION val)
    {
      List<ELElement> seqOwner = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqOwner.Add(id);
      arg.Vattr = K_VATTR.DBMergedTable_Direction;
      // IsMaintaining is false in all three setters of this class.
      arg.IsMaintaining = false;
      // The enum travels as its integer value in SeqEnumVal. HasSamePrimaryKey uses SeqBoolVal and
      // Count uses SeqIntVal, so each setter fills the sequence that matches its value's type. For
      // example, setting Direction to the member whose value is 2 sends SeqEnumVal [2].
      arg.SeqEnumVal.Add((int)val);
      seqValue.Add(arg);
      // Both one-element lists and the context go to ModifyByM2AttrDlg. Nothing here checks a
      // result or refreshes local state, because this object keeps none.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOwner, seqValue);
    }


    /// <inheritdoc />
    public bool // <<get,set>>
    HasSamePrimaryKey
    {
      // Reads use the same two-route lookup as Direction.
      get { return HasSamePrimaryKeyImpl(this); }
      // A set always goes through SamePrimaryKeyImpl and the generic modify route.
      set { SamePrimaryKeyImpl(this, value); }
    }

    /// <summary>
    /// Same structure as DirectionImpl. It differs in the CWhat selector, in the record field used
    /// on the Model route, and in reading SeqBoolean instead of SeqLong. Failures raise the same
    /// bare SystemException.
    /// </summary>
    internal static bool HasSamePrimaryKeyImpl(DBMergedTable id)
    {
      SrvConnection connection = id.Context.Connection;

      // A logged-in Model context reads HasSamePrimaryKey from the whole fetched record. If that
      // record is null, this line throws NullReferenceException.
      if (id.Context is Model && id.Context.Login != null) {
        return GetDBMergedTableImpl(id).HasSamePrimaryKey;
      }

      SrvMemTelegram clientTelegram = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.DATA_REQ,
        SrvDataTelegram.DataTelTab.TAB_ELEMENT_ACCESS
      );

      // telegram header
      clientTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      clientTelegram.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      clientTelegram.PutId(login);
      clientTelegram.PutId(id);
      // ARG Header 
      ARG_InfoIn loArg = new ARG_InfoIn();
      // K_CW2.HasSamePrimaryKey selects the flag. A boolean attribute comes back in SeqBoolean,
      // not SeqLong.
      loArg.CWhat = K_CW2.HasSamePrimaryKey;
      clientTelegram.PutARGHeader(loArg);
      loArg.Marshal(clientTelegram);

      // One exchange per call. The reply is cast to SrvMemTelegram, as in DirectionImpl.
      SrvMemTelegram serverTelegram =
        (SrvMemTelegram)connection.SendAndReceive(clientTelegram);

      int index;
      K_ARGTAG tag;
      if (!serverTelegram.GetARGHeader(out tag, out index)) {
        throw new System.SystemException();
      }
      ARG_Info loRes = new ARG_Info();
      loRes.Unmarshal(serverTelegram, id.Context);
      // A reply with no boolean raises SystemException. False is never assumed as a default.
      if (loRes.SeqBoolean.Count == 0) {
        throw new System.SystemException();
      }
      // Only the first boolean is used, and any further entries are ignored.
      return loRes.SeqBoolean[0];
    }

    /// <summary>
    /// The new flag is sent as the single entry of SeqBoolVal under
    /// DBMergedTable_HasSamePrimaryKey. The rest of the request matches SetDirectionImpl.
    /// </summary>
    internal static void SamePrimaryKeyImpl(DBMergedTable id, bool val)
    {
      List<ELElement> seqOwner = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqOwner.Add(id);
      arg.Vattr = K_VATTR.DBMergedTable_HasSamePrimaryKey;
      arg.IsMaintaining = false;
      arg.SeqBoolVal.Add(val);
      seqValue.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOwner, seqValue);
    }


    /// <inheritdoc />
    public int // <<get,set>>
    Count
    {
      // Count has no local storage either, so each get costs one InfoReq round trip.
      get { return CountImpl(this); }
      // Setting Count sends the new number through SetCountImpl without reading the old one first.
      set { SetCountImpl(this, value); }
    }

    /// <summary>
    /// Unlike Direction and HasSamePrimaryKey, Count has no Model shortcut. It is always fetched
    /// with its own InfoReq, whatever the context. It throws SystemException on a missing ARG
    /// header or an empty SeqLong.
    /// </summary>
    internal static int CountImpl(DBMergedTable id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram clientTelegram = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.DATA_REQ,
        SrvDataTelegram.DataTelTab.TAB_ELEMENT_ACCESS
      );

      // telegram header
      clientTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      // Count also uses the generic ELElement kind with InfoReq. Only CWhat differs from the other
      // two attribute reads.
      clientTelegram.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      clientTelegram.PutId(login);
      clientTelegram.PutId(id);
      // ARG Header 
      ARG_InfoIn loArg = new ARG_InfoIn();
      // K_CW2.Count selects the attribute, and its value arrives in SeqLong, like Direction's.
      loArg.CWhat = K_CW2.Count;
      clientTelegram.PutARGHeader(loArg);
      loArg.Marshal(clientTelegram);

      SrvMemTelegram serverTelegram =
        (SrvMemTelegram)connection.SendAndReceive(clientTelegram);

      int index;
      K_ARGTAG tag;
      if (!serverTelegram.GetARGHeader(out tag, out index)) {
        throw new System.SystemException();
      }
      ARG_Info loRes = new ARG_Info();
      loRes.Unmarshal(serverTelegram, id.Context);
      if (loRes.SeqLong.Count == 0) {
        throw new System.SystemException();
      }
      // The first integer is returned as it is. Zero and negative values pass through without any
      // check.
      return loRes.SeqLong[0];
    }

    /// <summary>
    /// The new count goes unchecked into SeqIntVal under DBMergedTable_Count, so negative numbers
    /// reach the server unchanged. For example, setting -1 sends SeqIntVal [-1].
    /// </summary>
    internal static void SetCountImpl(DBMergedTable id, int val)
    {
      List<ELElement> seqOwner = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
      seqOwner.Add(id);
      arg.Vattr = K_VATTR.DBMergedTable_Count;
      arg.IsMaintaining = false;
      arg.SeqIntVal.Add(val);
      seqValue.Add(arg);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqOwner, seqValue);
    }


    /// <inheritdoc />
    public List<DBMergedTable> // <<get>>
    SubordinateMergedTables
    {
      // Read-only. Each access sends a fresh ViewReq.
      get { return SubordinateMergedTablesImpl(this); }
    }

    /// <summary>
    /// Lists merged tables related to this one through the SubordinateMergedTables view. Unlike the
    /// attribute reads, it sends a ViewReq. It reads the reply as a sequence of element ids without
    /// checking for an ARG header first.
    /// </summary>
    internal static List<DBMergedTable> SubordinateMergedTablesImpl(DBMergedTable id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram clientTelegram = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.DATA_REQ,
        SrvDataTelegram.DataTelTab.TAB_ELEMENT_ACCESS
      );

      // telegram header
      clientTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      // ViewReq asks for related elements rather than a scalar, so the argument is an ARG_View
      // instead of an ARG_InfoIn.
      clientTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      clientTelegram.PutId(login);
      clientTelegram.PutId(id);
      // ARG Header 
      ARG_View loArg = new ARG_View();
      // VoclTrg names the element type the result should hold. It matches the type argument used
      // with GetSequenceId below.
      loArg.VoclTrg = typeof(DBMergedTable);
      loArg.VWhat = K_VW2.SubordinateMergedTables;
      // IsExact and SortIt are both false here. GetOwnedInstanceImpl instead starts with SortIt
      // true and lets callers turn it off.
      loArg.IsExact = false;
      loArg.SortIt = false;
      // All three view requests in this class send the same Cmp value.
      loArg.Cmp = 10000007;
      clientTelegram.PutARGHeader(loArg);
      loArg.Marshal(clientTelegram);

      SrvMemTelegram serverTelegram =
        (SrvMemTelegram)connection.SendAndReceive(clientTelegram);
      // The reply is read directly as an id sequence of DBMergedTable in this context, and that
      // list goes back to the caller.
      return serverTelegram.GetSequenceId<DBMergedTable>(id.Context);
    }


    /// <inheritdoc />
    public DBTable // <<const>>
    Split(
      IList<ELElement> /*IN*/ seq
    )
    {
      // Split sends a command telegram carrying the given elements. It returns the DBTable the
      // server answers with.
      return SplitImpl(this, seq);
    }

    /// <summary>
    /// Builds a CMD_REQ telegram for DBMergedTable with SplitCmd. It carries the context's command
    /// sequence id and name, the login and element ids, and then the caller's element list as the
    /// only command argument. The returned DBTable is decoded straight from the reply, with no ARG
    /// header step.
    /// </summary>
    internal static DBTable SplitImpl(
      DBMergedTable id, 
      IList<ELElement> /*IN*/ seq
    )
    {
      // === scaffolding ===
      SrvConnection connection = id.Context.Connection;
      // CMD_REQ on the element-access table, in contrast to the DATA_REQ reads above.
      SrvMemTelegram clientTelegram = 
        new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD_REQ, 
                           SrvDataTelegram.DataTelTab.TAB_ELEMENT_ACCESS);

      // === telegram header ===
      clientTelegram.PutEnum<K_VOCL>(K_VOCL.DBMergedTable);
      // Here the class-specific kind DBMergedTable is sent, paired with SplitCmd, rather than the
      // generic ELElement used by the reads.
      clientTelegram.PutEnum<K_CMD>(K_CMD.SplitCmd);
      // Only the command telegram carries the context's command sequence id and name, and they
      // come before the login id. The data requests in this class omit both.
      clientTelegram.PutTString(id.Context.CommandSequenceId);
      clientTelegram.PutTString(id.Context.CommandSequenceName);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      clientTelegram.PutId(login);
      // The elements in seq follow the element id as an id sequence. The list is passed as given,
      // with no check here for an empty or null list.
      clientTelegram.PutId(id);

      // === CmdArgs ===
      clientTelegram.PutSequenceId(seq);

      // === send/receive ===
      SrvMemTelegram serverTelegram = (SrvMemTelegram)connection.SendAndReceive(clientTelegram);

      // === demarshal return value ===
      return serverTelegram.GetId<DBTable>(id.Context);
    }


    /// <inheritdoc />
    public List<DBMergedInstance> // <<get>>
    GetOwnedInstance(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    )
    {
      // The params array is passed through unchanged. Calling with no flags therefore gives the
      // Impl an empty array.
      return GetOwnedInstanceImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Lists the merged instances owned by this table. Control options are checked before anything
    /// is sent. Unsorted turns sorting off, ExactReturnType and SimplePattern raise
    /// ArgumentOutOfRangeException, and any other option is ignored.
    /// </summary>
    internal static List<DBMergedInstance> GetOwnedInstanceImpl(
      DBMergedTable id, 
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    )
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram clientTelegram = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.DATA_REQ,
        SrvDataTelegram.DataTelTab.TAB_ELEMENT_ACCESS
      );

      // telegram header
      clientTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      clientTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      clientTelegram.PutId(login);
      clientTelegram.PutId(id);
      // ARG Header 
      ARG_View loArg = new ARG_View();
      loArg.VoclTrg = typeof(DBMergedInstance);
      loArg.VWhat = K_VW2.OwnedInstance;
      loArg.IsExact = false;
      // Sorting stays on unless the caller passes Unsorted.
      loArg.SortIt = true;
      loArg.Cmp = 10000007;

      // Each flag is checked in turn, so a rejected option throws even if Unsorted came earlier,
      // and the telegram already begun is never sent. For example, { Unsorted } sends SortIt
      // false, an empty array sends SortIt true, and { Unsorted, SimplePattern } throws. An
      // explicit null array makes foreach throw NullReferenceException.
      foreach(K_CONTROL_OPTION kOption in behaviourFlags) {
        if (kOption == K_CONTROL_OPTION.Unsorted) {
          loArg.SortIt = false;
        }
        if (kOption == K_CONTROL_OPTION.ExactReturnType) {
          // The message text comes from InoNls.Msg with the SrvMsgFeatureNotSupported entry and
          // the offending flag. The exception names behaviourFlags as the parameter.
          throw new ArgumentOutOfRangeException(
            "behaviourFlags",
            InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption)
          );
        }
        if (kOption == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException(
            "behaviourFlags",
            InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, kOption)
          );
        }
      }
      // The header and body are written only after the loop, so SortIt already reflects the flags.
      clientTelegram.PutARGHeader(loArg);
      loArg.Marshal(clientTelegram);

      SrvMemTelegram serverTelegram =
        (SrvMemTelegram)connection.SendAndReceive(clientTelegram);
      // The reply's ids become DBMergedInstance proxies in the same context.
      return serverTelegram.GetSequenceId<DBMergedInstance>(id.Context);
    }


    /// <inheritdoc />
    public DBTable // <<get>>
    OwningTable
    {
      // Read-only. Each access runs a new ViewReq.
      get { return OwningTableImpl(this); }
    }

    /// <summary>
    /// Finds the table that owns this merged table through the OwningTable view. IsExact and SortIt
    /// are not assigned here, so the request carries whatever values ARG_View holds by default.
    /// </summary>
    internal static DBTable OwningTableImpl(DBMergedTable id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram clientTelegram = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.DATA_REQ,
        SrvDataTelegram.DataTelTab.TAB_ELEMENT_ACCESS
      );

      // telegram header
      clientTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      clientTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      clientTelegram.PutId(login);
      clientTelegram.PutId(id);
      // ARG Header 
      ARG_View loArg = new ARG_View();
      loArg.VoclTrg = typeof(DBTable);
      loArg.VWhat = K_VW2.OwningTable;
      loArg.Cmp = 10000007;
      clientTelegram.PutARGHeader(loArg);
      loArg.Marshal(clientTelegram);

      SrvMemTelegram serverTelegram =
        (SrvMemTelegram)connection.SendAndReceive(clientTelegram);
      // The view answers with a list, which is reduced here to one table. An empty list gives
      // null, and any entries after the first are ignored. For example, a reply with two tables
      // returns the first.
      DBTable ret = null;
      List<DBTable> loList = serverTelegram.GetSequenceId<DBTable>(id.Context);
      if (loList.Count > 0) {
        ret = loList[0];
      }
      return ret;
    }

    /// <inheritdoc />
    public DateTime // <<get>>
    CreateTime
    {
      // The history members pass this to ADHistoryAbleImpl, which does the work. CreateTime,
      // Creator, Modifier and ModifyTime are read-only here.
      get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get>>
    Creator
    {
      get { return ADHistoryAbleImpl.CreatorImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get,set>>
    History
    {
      get { return ADHistoryAbleImpl.HistoryImpl(this); }
      // Setting History goes through SetHistoryImpl. No other history property here has a setter.
      set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
    }

    /// <inheritdoc />
    public string // <<get>>
    Modifier
    {
      get { return ADHistoryAbleImpl.ModifierImpl(this); }
    }

    /// <inheritdoc />
    public DateTime // <<get>>
    ModifyTime
    {
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }

    /// <inheritdoc />
    public void // <<const>>
    ModifyHistory(
      string /*IN*/ crtName,
      DateTime /*IN*/ crtTime,
      string /*IN*/ mfyName,
      DateTime /*IN*/ mfyTime
    )
    {
      // All four history values, creator and modifier with their times, are handed over in one
      // call.
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <inheritdoc />
    public bool // <<get,set>>
    IsMapped
    {
      // IsMapped and the mapping, requirement and decision members that follow pass this to
      // MEStereotypeAbleImpl. Nothing is computed locally.
      get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
      set { MEStereotypeAbleImpl.MappedImpl(this, value); }
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetMappingTargetElement<T>(
      ELContainerAble /*IN*/ refObj,
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : MENamedElement
    {
      // The type argument T narrows the result type. It and the caller's flags are passed along
      // unchanged.
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc />
    public List<ARG_MEProxyProperty> // <<const>>
    GetProxyAsgProperty(
      MEMappingPackageType /*IN*/ ohMappingPackageType,
      string /*IN*/ sRepositoryName,
      string /*IN*/ sModelName,
      K_ADMODEL? /*IN*/ kModelType,
      string /*IN*/ sMappingName,
      bool /*IN*/ bIsForwardMapping,
      int /*IN*/ iRestriction,
      K_PROXY_DETAILLEVEL /*IN*/ iDetailLevel
    )
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetRepresentingArtifact<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public List<MERequirement> // <<get,set>>
    RequirementOfStakeholder
    {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
      // The whole requirement list is replaced through the setter.
      set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
    }

    /// <inheritdoc />
    public List<MERequirement> // <<get>>
    RequirementOfStakeholderOwner
    {
      get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
    }

    /// <inheritdoc />
    public List<MEMappingDependency> // <<get>>
    ClientMappingDependency
    {
      get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
    }

    /// <inheritdoc />
    public List<DRKnowledgeSource> // <<get>>
    KnowledgeSourceOfOwner
    {
      get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
    }

    /// <inheritdoc />
    public List<DRDecision> // <<get>>
    DecisionMade
    {
      get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
    }

    /// <inheritdoc />
    public List<DRDecision> // <<get>>
    DecisionOwned
    {
      get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
    }

    /// <inheritdoc />
    public List<PRAnalysisDia> // <<get>>
    ApplicableAnalysisDia
    {
      get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetSignatureMessage<T>( 
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : IAMessage
    {
      // The namespace assignment members delegate to MENamespaceAsgnAbleImpl, with this as the
      // element.
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public MENamespaceAble // <<get>>
    MENamespace
    {
      get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELContAsgnAble
    {
      // The containment members from here down to GetClientDependency pass this to
      // ELContainerAbleImpl. The caller's type argument, filter kind and flags go along unchanged.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetOwnedElementTransitiveDownAndUnresolved<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public ELContainerAble // <<const>>
    GetRedirectedModelContainer(
      MM2Classification /*IN*/ refObj
    )
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetSelfAndOwnedElement<T>(
      K_CONTASGN? /*IN*/ kind,
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetSelfAndOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetOwnedRelshipBinDirWithTarget<T>(
      ELElement /*IN*/ refObj,
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetOwnedOrReferencedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public List<ARG_ElemNameIcon> // <<get>>
    GetSortedContents(
      Type /*IN*/ item
    )
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <inheritdoc />
    public void // <<const>>
    SortContents(
      IList<ELElement> /*IN*/ seq
    )
    {
      // The caller's element list is handed over as given. Its order is exactly what
      // SortContentsImpl receives.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetOwnedElement<T>(
      K_CONTASGN? /*IN*/ kind,
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetRelshipBinDirSource<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetClientDependency<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public string // <<get>>
    FindDlgName
    {
      // ADFindAbleImpl supplies the find dialog name for this element.
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }

    /// <inheritdoc />
    public void // <<const>>
    Delete()
    {
      // Deletion is delegated to ELDeleteAbleImpl. Nothing in this class changes the proxy itself,
      // so after Delete it still carries the same identifier.
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <inheritdoc />
    public int // <<get>>
    ClientId
    {
      // The general element members from here to NotificationElement delegate to ELElementImpl,
      // with this as the element.
      get { return ELElementImpl.ClientIdImpl(this); }
    }

    /// <inheritdoc />
    public bool // <<get,set>>
    IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    /// <inheritdoc />
    public string // <<get>>
    DisplayBitmap
    {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get>>
    DisplayColor
    {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get>>
    DisplayFont
    {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get>>
    DisplayNSName
    {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get>>
    DisplayName
    {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get>>
    DisplayLine
    {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }

    /// <inheritdoc />
    public bool // <<get>>
    IsContainedInProfile
    {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get>>
    QualifiedNamespaceName
    {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    /// <inheritdoc />
    public string // <<const>>
    GetElementMappingInformation(
      bool /*IN*/ mode
    )
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /// <inheritdoc />
    public string // <<get>>
    DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetAssignAbleToVattr<T>(
      K_VATTR /*IN*/ kind,
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    /// <inheritdoc />
    public MM2Classification // <<get>>
    MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetOutViewByM2Attribute<T>(
      ELM2Attribute /*IN*/ refObj,
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetOutViewByM2AttributeFollowRType<T>(
      ELM2Attribute /*IN*/ refObj,
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetRelshipBinDir<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public ADLockAble // <<get>>
    UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    /// <inheritdoc />
    public ARG_ElementCache // <<const>>
    GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <inheritdoc />
    public ELElement // <<const>>
    DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <inheritdoc />
    public void // <<const>>
    LockUnit()
    {
      // LockUnit and UnlockUnit are separate calls, and nothing in this class pairs them. A caller
      // that locks the unit has to unlock it itself.
      ELElementImpl.LockUnitImpl(this);
    }

    /// <inheritdoc />
    public void // <<const>>
    UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetRelshipBinDirTarget<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public MMCreateTemplate // <<get>>
    CreateTemplateOfInstance
    {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    /// <inheritdoc />
    public List<ELValSpecELElement> // <<get>>
    ValSpecElement
    {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    /// <inheritdoc />
    public List<ADNElement> // <<get>>
    NotificationElement
    {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get>>
    MetaName
    {
      // The metaclass and M2 attribute lookups delegate to ELObjectImpl.
      get { return ELObjectImpl.MetaNameImpl(this); }
    }

    /// <inheritdoc />
    public string // <<const>>
    GetSInfoByM2Attribute(
      ELM2Attribute /*IN*/ refObj
    )
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /// <inheritdoc />
    public string // <<const>>
    GetSInfoByVAttr(
      K_VATTR /*IN*/ kind
    )
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <inheritdoc />
    public int // <<const>>
    GetVLInfoByM2Attribute(
      ELM2Attribute /*IN*/ refObj
    )
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /// <inheritdoc />
    public int // <<const>>
    GetVLInfoByVAttr(
      K_VATTR /*IN*/ kind
    )
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <inheritdoc />
    public bool // <<const>>
    HasRead(
      ADUsrRole /*IN*/ refObj
    )
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <inheritdoc />
    public ELObject // <<const>>
    GetInViewByM2Attribute(
      ELM2Attribute /*IN*/ refObj
    )
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <inheritdoc />
    public ELM2Class // <<get>>
    MetaClass
    {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get,set>>
    ElementColor
    {
      // The model element members delegate to MEModelElementImpl. ElementColor is the only
      // property in this group with a setter.
      get { return MEModelElementImpl.ElementColorImpl(this); }
      set { MEModelElementImpl.SetElementColorImpl(this, value); }
    }

    /// <inheritdoc />
    public string // <<get>>
    MEModelName
    {
      get { return MEModelElementImpl.MEModelNameImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get>>
    DataModelName
    {
      get { return MEModelElementImpl.DataModelNameImpl(this); }
    }

    /// <inheritdoc />
    public List<MMStereotype> // <<const>>
    GetContentStereotypeByClass(
      Type /*IN*/ kind
    )
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    /// <inheritdoc />
    public List<MMCreateTemplate> // <<const>>
    GetCreateTemplateByClass(
      Type /*IN*/ kind
    )
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    /// <inheritdoc />
    public MMStereotype // <<const>>
    GetFirstValidContentStereotype(
      Type /*IN*/ kind
    )
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    /// <inheritdoc />
    public List<MMTypeSystem> // <<get>>
    KnownTypeSystems
    {
      get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetModelElement<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetPresContext<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public MEPackage // <<get>>
    DataModel
    {
      get { return MEModelElementImpl.DataModelImpl(this); }
    }

    /// <inheritdoc />
    public string // <<const>>
    GetPresetMapping(
      K_ADMODEL /*IN*/ item
    )
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <inheritdoc />
    public void // <<const>>
    BuildProxyConnection(
      string /*IN*/ proxyBuildInformation,
      string /*IN*/ mappingName
    )
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetPRPresContent<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public List<ACPartition> // <<get>>
    ActivityPartition
    {
      get { return MEModelElementImpl.ActivityPartitionImpl(this); }
    }

    /// <inheritdoc />
    public List<IAConsider> // <<get>>
    Consider
    {
      get { return MEModelElementImpl.ConsiderImpl(this); }
    }

    /// <inheritdoc />
    public List<IAIgnore> // <<get>>
    Ignore
    {
      get { return MEModelElementImpl.IgnoreImpl(this); }
    }

    /// <inheritdoc />
    public List<GCConcept> // <<get,set>>
    RealizedConcept
    {
      // The concept realization and comment members delegate to MMCommentContainerAbleImpl.
      // RealizedConcept is set as a whole list, while ReplaceRealizedConcepts takes a list of
      // elements.
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }

    /// <inheritdoc />
    public void // <<const>>
    ReplaceRealizedConcepts(
      IList<ELElement> /*IN*/ seq
    )
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    /// <inheritdoc />
    public List<MEComment> // <<get>>
    GetOwnedComment(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    )
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    /// <inheritdoc />
    public List<GCConceptRealization> // <<get>>
    OutgoingConceptRealization
    {
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetTerm<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : METerm
    {
      // Terms are read through GetTerm and written through SetTerm, both in METermAbleImpl.
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public void // <<const>>
    SetTerm(
      List<METerm> /*IN*/ newVal
    )
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    /// <inheritdoc />
    public int // <<get>>
    ClientKind
    {
      // The client-facing members from ClientKind to EndAnalysisDia delegate to ADClientAbleImpl.
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetLogic<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public PRPresContext // <<get>>
    PresentationContext
    {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    /// <inheritdoc />
    public List<ARG_AnnotationNode> // <<const>>
    GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <inheritdoc />
    public ARG_ConfigClientJumpOut // <<const>>
    GetConfigClientJump(
      MMProfile /*IN*/ ohProfile,
      ADClientAble /*IN*/ ohMeta,
      K_CTREE /*IN*/ kCTree,
      bool /*IN*/ isReverse
    )
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    /// <inheritdoc />
    public ARG_ConfigClientProfileListOut // <<const>>
    GetConfigClientProfileList(
      K_CTREE /*IN*/ kCTree
    )
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <inheritdoc />
    public List<ARG_FindProfileContentOut> // <<const>>
    GetFindProfileContent(
      K_CTREE /*IN*/ kCTree,
      string /*IN*/ strPattern,
      bool /*IN*/ isCaseSensitive,
      MM2Class /*IN*/ ohM2Class
    )
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    /// <inheritdoc />
    public ARG_ModifyExpressionDlgInit // <<get>>
    GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <inheritdoc />
    public ARG_ADStatusInfoOut // <<const>>
    GetStatusInfo(
      IList<K_STATUSLINE> /*IN*/ seqMode
    )
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <inheritdoc />
    public ARG_XBrowserJumpContextOut // <<const>>
    GetXBrowserJumpContext(
      K_CLIENT_LOCATION /*IN*/ kLocation,
      ADClientAble /*IN*/ ohContext
    )
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    /// <inheritdoc />
    public ARG_XBrowserJumpOut // <<get>>
    GetXBrowserJump(
      K_CLIENT_LOCATION /*IN*/ kLocation
    )
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <inheritdoc />
    public void // <<const>>
    ModifyExpressionDlg(
      string /*IN*/ item
    )
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <inheritdoc />
    public List<ADAnnotation> // <<get>>
    Annotation
    {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }

    /// <inheritdoc />
    public List<MESection> // <<get>>
    Section
    {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }

    /// <inheritdoc />
    public List<PRAnalysisDia> // <<get>>
    StartAnalysisDia
    {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    /// <inheritdoc />
    public List<PRAnalysisDia> // <<get>>
    EndAnalysisDia
    {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    /// <inheritdoc />
    public ARG_ModifyByM2AttrOhValueListOut // <<const>>
    GetModifyByM2AttrOhValueList(
      K_VATTR /*IN*/ kVAttr,
      Type /*IN*/ kVOcl,
      bool /*IN*/ isExact
    )
    {
      // The dialog and tab-table members from here to TabElementModify delegate to
      // ADM2AttrModifyAbleImpl. That is the same helper whose ModifyByM2AttrDlg carries the three
      // attribute setters above.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <inheritdoc />
    public ARG_ModifyDialogFolderInitDlg // <<const>>
    GetModifyDialogFolderDlgInit(
      ELM2Class /*IN*/ ohFolder,
      K_CONTASGN /*IN*/ role,
      Type /*IN*/ kVOcl,
      K_VATTR /*IN*/ kVAttr
    )
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <inheritdoc />
    public ARG_ModifyDialogFolderTabInitDlg // <<const>>
    GetModifyDialogFolderTabDlgInit(
      ELM2Class /*IN*/ ohFolder,
      K_CONTASGN /*IN*/ role,
      Type /*IN*/ kVOcl,
      K_VATTR /*IN*/ kVAttr
    )
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <inheritdoc />
    public ARG_ModifyNameDlgInit // <<get>>
    GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <inheritdoc />
    public ARG_DeleteReq // <<const>>
    GetTabCellModifyDelete(
      MM2TypedElement /*IN*/ ohCell,
      string /*IN*/ strValue,
      IList<ADClientAble> /*IN*/ seqValue
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    /// <inheritdoc />
    public ARG_TabCellObjectList // <<const>>
    GetTabCellObjectList(
      MM2TypedElement /*IN*/ ohCell,
      string /*IN*/ strPattern,
      bool /*IN*/ withName
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    /// <inheritdoc />
    public ARG_TabCell // <<const>>
    GetTabCell(
      ELElement /*IN*/ item
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    /// <inheritdoc />
    public ARG_TabCellObjectList // <<const>>
    GetTabCreateTemplateObjectList(
      MMCreateTemplate /*IN*/ ohTmpl,
      Type /*IN*/ kVOcl,
      K_VATTR /*IN*/ kVAttr,
      string /*IN*/ strPattern,
      bool /*IN*/ withName
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <inheritdoc />
    public List<ARG_TabCreateTemplate> // <<const>>
    GetTabCreateTemplate(
      Type /*IN*/ kVOcl,
      bool /*IN*/ isExact,
      K_VATTR /*IN*/ kVAttr,
      string /*IN*/ strType,
      string /*IN*/ strAttr,
      ADClientAble /*IN*/ ohElem,
      bool /*IN*/ hasVAttrSecond,
      bool /*IN*/ wantColor,
      string /*IN*/ strColorLabel,
      bool /*IN*/ wantText
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <inheritdoc />
    public List<ARG_TabType> // <<const>>
    GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <inheritdoc />
    public ARG_TabElement // <<const>>
    GetTabElement(
      bool /*IN*/ wantColor,
      string /*IN*/ strColorLabel,
      bool /*IN*/ wantText,
      IList<MM2TypedElement> /*IN*/ seqPropHidden
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <inheritdoc />
    public ARG_TabElementRowList // <<const>>
    GetTabElementRowList(
      bool /*IN*/ wantColor,
      string /*IN*/ strColorLabel,
      bool /*IN*/ wantText,
      IList<MM2TypedElement> /*IN*/ seqPropHidden
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    /// <inheritdoc />
    public List<ARG_TabType> // <<const>>
    GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// <inheritdoc />
    public ARG_TabRowList // <<const>>
    GetTabRelshipList(
      Type /*IN*/ kVOcl,
      bool /*IN*/ isExact,
      K_VATTR /*IN*/ kVAttr,
      string /*IN*/ strType,
      string /*IN*/ strAttr,
      ADClientAble /*IN*/ ohElem,
      bool /*IN*/ hasVAttrSecond,
      bool /*IN*/ wantColor,
      string /*IN*/ strColorLabel,
      bool /*IN*/ wantText
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <inheritdoc />
    public ARG_TabRowList // <<const>>
    GetTabRowList(
      Type /*IN*/ kVOcl,
      bool /*IN*/ isExact,
      K_VATTR /*IN*/ kVAttr,
      string /*IN*/ strType,
      string /*IN*/ strAttr,
      ADClientAble /*IN*/ ohElem,
      bool /*IN*/ hasVAttrSecond,
      bool /*IN*/ wantColor,
      string /*IN*/ strColorLabel,
      bool /*IN*/ wantText
    )
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <inheritdoc />
    public ARG_XTabElementContentOut // <<const>>
    GetXTabElementContent(
      bool /*IN*/ wantColor,
      string /*IN*/ strColorLabel,
      bool /*IN*/ wantTemplate,
      IList<Type> /*IN*/ seqType
    )
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <inheritdoc />
    public void // <<const>>
    F2ModifyByM2Attr(
      IList<ARG_VAttrStringValue> /*IN*/ seq
    )
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <inheritdoc />
    public void // <<const>>
    TabCellModify(
      MM2TypedElement /*IN*/ ohCell,
      string /*IN*/ strValue,
      IList<ADClientAble> /*IN*/ seqValue
    )
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <inheritdoc />
    public List<ADClientAble> // <<const>>
    TabCreateTemplate(
      MMCreateTemplate /*IN*/ ohTmpl,
      Type /*IN*/ kVOcl,
      K_VATTR /*IN*/ kVAttr,
      IList<ADClientAble> /*IN*/ seqElem
    )
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    /// <inheritdoc />
    public void // <<const>>
    TabElementModify(
      /*INOUT*/ IList<ARG_TabCellModify> seqCell
    )
    {
      // seqCell is marked INOUT, so the helper may change the list the caller passed in.
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <inheritdoc />
    public bool // <<const>>
    GetPropBoolValue(
      MMStereotypeProperty /*IN*/ refObj,
      string /*IN*/ pattern
    )
    {
      // The stereotype members from here to CreateTemplate delegate to MMStereotypeAbleImpl.
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc />
    public int // <<const>>
    GetPropLongValue(
      MMStereotypeProperty /*IN*/ refObj,
      string /*IN*/ pattern
    )
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc />
    public string // <<const>>
    GetPropStringValue(
      MMStereotypeProperty /*IN*/ refObj,
      string /*IN*/ pattern
    )
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc />
    public List<string> // <<get>>
    PropValueList
    {
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get>>
    StereotypeName
    {
      get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get,set>>
    StereotypePropertyInfo
    {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
    }

    /// <inheritdoc />
    public string // <<const>>
    GetDisplayType(
      K_CLIENT_LOCATION? /*IN*/ kind
    )
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    /// <inheritdoc />
    public bool // <<get>>
    IsCloneAbleElement
    {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }

    /// <inheritdoc />
    public bool // <<const>>
    GetStereotypeTSOptionBoolValue(
      MMStereotypeTSOption /*IN*/ refObj,
      string /*IN*/ pattern
    )
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc />
    public int // <<const>>
    GetStereotypeTSOptionLongValue(
      MMStereotypeTSOption /*IN*/ refObj,
      string /*IN*/ pattern
    )
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc />
    public string // <<const>>
    GetStereotypeTSOptionStringValue(
      MMStereotypeTSOption /*IN*/ refObj,
      string /*IN*/ pattern
    )
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    /// <inheritdoc />
    public List<string> // <<get>>
    StereotypeTSOptionValueList
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get,set>>
    StereotypeTSOptionInfo
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
    }

    /// <inheritdoc />
    public List<ELM2TypedElementCnstr> // <<const>>
    GetAttrCnstrEffective(
      ELM2Attribute /*IN*/ refObj
    )
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    /// <inheritdoc />
    public List<MMStereotypeProperty> // <<get>>
    GetStereotypeProperty(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    )
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetStereoPropValueByPattern<T>(
      string /*IN*/ pattern,
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <inheritdoc />
    public List<MMStereotypeTSOption> // <<get>>
    GetStereotypeTSOption(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    )
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetStereotypeTSOptionValueByPattern<T>(
      string /*IN*/ pattern,
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get,set>>
    GetSyncedStereotypeAble<T>(
      MMStereotype /*IN*/ refObj,
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc />
    public void // <<const>>
    SetSyncedStereotypeAble(
      List<MMStereotypeAble> /*IN*/ newVal
    )
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetOutgoingRelatedElementByStereotype<T>(
      MMStereotype /*IN*/ refObj,
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetIncomingRelatedElementByStereotype<T>(
      MMStereotype /*IN*/ refObj,
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc />
    public List<ARG_NameValueDefault> // <<const>>
    GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    /// <inheritdoc />
    public List<ARG_NameValueDefault> // <<const>>
    GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    /// <inheritdoc />
    public void // <<const>>
    AssignStereotypeDlg(
      ELElement /*IN*/ item
    )
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    /// <inheritdoc />
    public MMStereotypeAble // <<const>>
    CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <inheritdoc />
    public void // <<const>>
    CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    /// <inheritdoc />
    public void // <<const>>
    CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <inheritdoc />
    public void // <<const>>
    ModifyStereotypePropertyValuesByName(
      IList<string> /*IN*/ seqName,
      IList<string> /*IN*/ seqValue,
      IList<bool> /*IN*/ seqDefault,
      bool /*IN*/ checkCnstr
    )
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <inheritdoc />
    public void // <<const>>
    ModifyStereotypeTSOptionValuesByName(
      IList<string> /*IN*/ seqName,
      IList<string> /*IN*/ seqValue,
      IList<bool> /*IN*/ seqDefault,
      bool /*IN*/ checkCnstr
    )
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <inheritdoc />
    public List<MMFormat> // <<get>>
    GetOwnedFormat(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    )
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetOwnedStereotypePropertyValSpec<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetOwnedStereotypeTSOptionValSpec<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public ADSyncedElement // <<get>>
    OwnedSyncedElement
    {
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }

    /// <inheritdoc />
    public ADSyncedElement // <<get>>
    SyncedElement
    {
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }

    /// <inheritdoc />
    public MMStereotype // <<get,set>>
    Stereotype
    {
      get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }

    /// <inheritdoc />
    public MMCreateTemplate // <<get>>
    CreateTemplate
    {
      get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
    }

    /// <inheritdoc />
    public int // <<get,set>>
    ContSortOrder
    {
      // The containment assignment members delegate to ELContAsgnAbleImpl. ContSortOrder, AsgnKind
      // and Owner can each be set.
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    /// <inheritdoc />
    public K_CONTASGN // <<get,set>>
    AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    /// <inheritdoc />
    public bool // <<get>>
    IsTransitiveChildOf(
      ELContainerAble /*IN*/ refObj
    )
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetOwnerTransitive<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetSelfAndOwnerTransitive<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public ELElement // <<get>>
    VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    /// <inheritdoc />
    public ELContainerAble // <<const>>
    GetFirstOwnerWhichIsConformTo(
      Type /*IN*/ kind
    )
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <inheritdoc />
    public ELContainerAble // <<get,set>>
    Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      // Setting Owner hands the new container to SetOwnerImpl. Nothing on this object changes
      // locally.
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetValueReUseAble<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELValueReUseAble
    {
      // Reusable values are read and replaced through ELValueContainerAbleImpl.
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public void // <<const>>
    SetValueReUseAble(
      List<ELValueReUseAble> /*IN*/ newVal
    )
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <inheritdoc />
    public string // <<get,set>>
    UUID
    {
      // The UUID and translation members delegate to ELUUIDAbleImpl, and only UUID has a setter.
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    /// <inheritdoc />
    public string // <<get>>
    InnoRef
    {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    /// <inheritdoc />
    public ARG_HyperlinkReferenceAbleList // <<const>>
    GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <inheritdoc />
    public List<ELTranslatedValue> // <<get>>
    TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetNotToTranslateAttribute<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public K_VISIBILITY // <<get,set>>
    Visibility
    {
      // The namespace members delegate to ELNamespaceAsgnAbleImpl. Visibility is the only property
      // in this group with a setter.
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }

    /// <inheritdoc />
    public string // <<get>>
    MnClassicTREFName
    {
      get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get>>
    Separator
    {
      get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get>>
    NamespaceName
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }

    /// <inheritdoc />
    public List<ARG_MemberSpecificationInstance> // <<const>>
    GetPath(
      ELElement /*IN*/ item
    )
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <inheritdoc />
    public string // <<const>>
    SetUniqueName(
      string /*IN*/ nameStart
    )
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    /// <inheritdoc />
    public ELNamespaceAble // <<get>>
    Namespace
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetMappingSourceElement<T>(
      ELContainerAble /*IN*/ refObj,
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : MEStereotypeAble
    {
      // The mapping source and supplier dependency members delegate to MENamedElementImpl.
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetMESupplierDependency<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <inheritdoc />
    public List<MEMappingDependency> // <<get>>
    MESupplierMappingDependency
    {
      get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
    }

    /// <inheritdoc />
    public string // <<get,set>>
    Name
    {
      // The naming members delegate to ELNamedElementImpl. Name and NameKind can be set directly.
      // ModifyNameDlg and Rename pass their checkCnstr flag through unchanged.
      get { return ELNamedElementImpl.NameImpl(this); }
      set { ELNamedElementImpl.SetNameImpl(this, value); }
    }

    /// <inheritdoc />
    public K_NAME // <<get,set>>
    NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }

    /// <inheritdoc />
    public string // <<get>>
    QualifiedDisplayName
    {
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }

    /// <inheritdoc />
    public string // <<const>>
    GetQualifiedName(
      ELNamespaceAble /*IN*/ refObj
    )
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    /// <inheritdoc />
    public string // <<get>>
    QualifiedTLName
    {
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }

    /// <inheritdoc />
    public ARG_Ask // <<const>>
    GetModifyNameDlgCheck(
      string /*IN*/ item
    )
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /// <inheritdoc />
    public void // <<const>>
    ModifyNameDlg(
      string /*IN*/ name,
      bool /*IN*/ checkCnstr
    )
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    /// <inheritdoc />
    public void // <<const>>
    Rename(
      string /*IN*/ name,
      bool /*IN*/ checkCnstr
    )
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    /// <inheritdoc />
    public List<T> // <<get>>
    GetSupplierDependency<T>(
      params K_CONTROL_OPTION[] /*IN*/ behaviourFlags
    ) where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    // expert operations

    internal ARG_DBMergedTable GetDBMergedTable()
    {
      // Instance form of GetDBMergedTableImpl for callers that hold this class.
      return GetDBMergedTableImpl(this);
    }

    /// <summary>
    /// Fetches the full record of a merged table in one exchange. The EntModifyReq for
    /// DBMergedTable carries only the login and element ids, with no argument. DirectionImpl and
    /// HasSamePrimaryKeyImpl use it on their Model route. It returns null when the reply has no ARG
    /// header.
    /// </summary>
    internal static ARG_DBMergedTable GetDBMergedTableImpl(DBMergedTable id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram clientTelegram = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.DATA_REQ,
        SrvDataTelegram.DataTelTab.TAB_ELEMENT_ACCESS
      );

      // telegram header
      clientTelegram.PutEnum<K_VOCL>(K_VOCL.DBMergedTable);
      // EntModifyReq is sent here as a DATA_REQ, and nothing in this telegram carries a value to
      // change.
      clientTelegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      clientTelegram.PutId(login);
      clientTelegram.PutId(id);

      // The request ends after the element id. No ARG header or body is written for this command.
      SrvMemTelegram serverTelegram =
        (SrvMemTelegram)connection.SendAndReceive(clientTelegram);

      // response telegram
      ARG_DBMergedTable loArg = null;
      int index;
      K_ARGTAG tag;
      // The argument is registered under the header's index before it is unmarshalled. References
      // are resolved only after unmarshalling finishes. A missing header skips all three steps and
      // leaves the null result.
      if (serverTelegram.GetARGHeader(out tag, out index)) {
        loArg = new ARG_DBMergedTable();
        serverTelegram.RegisterArg(index, loArg);
        loArg.Unmarshal(serverTelegram, id.Context);
        loArg.ResolveReferences(serverTelegram);
      }
      return loArg;
    }

    internal string GetHistoryValue()
    {
      // The history value comes from ADHistoryAbleImpl, like the public history members.
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    internal ARG_Info GetInfo( 
      ELElement /*IN*/ ohRef, 
      K_CW2 /*IN*/ cWhat, 
      string /*IN*/ pattern, 
      int /*IN*/ kind, 
      int /*IN*/ mode, 
      int /*IN*/ selLimit, 
      int /*IN*/ useTranslation
    )
    {
      // Generic info request through ELElementImpl. cWhat is the same K_CW2 selector the
      // hand-built reads above set on ARG_InfoIn. All other arguments pass through unchanged.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    internal List<ELElement> GetView( 
      ELElement /*IN*/ ohRef, 
      Type /*IN*/ voclTrg, 
      K_VW2 /*IN*/ vWhat, 
      string /*IN*/ pattern, 
      int /*IN*/ kind, 
      int /*IN*/ mode, 
      int /*IN*/ selLimit, 
      bool /*IN*/ isExact, 
      bool /*IN*/ sortIt, 
      int /*IN*/ cmp, 
      ELElement /*IN*/ ohStereo, 
      bool /*IN*/ isExactStereotype
    )
    {
      // Generic view request through ELElementImpl. It takes the fields the hand-built view
      // requests above set on ARG_View, such as voclTrg, vWhat, isExact, sortIt and cmp, plus
      // pattern, limit and stereotype filters.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    internal int GetVIInfoByM2Attribute( 
      ELM2Attribute /*IN*/ refObj
    )
    {
      // The VI info lookups, by M2 attribute or by attribute kind, delegate to ELObjectImpl.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr( 
      K_VATTR /*IN*/ kind
    )
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal ELObject GetViewByM2Attribute( 
      ELM2Attribute /*IN*/ refObj
    )
    {
      // Single-object view by M2 attribute, taken from ELObjectImpl.
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    internal ARG_DTreeOut GetDTree( 
      ELElement /*IN*/ item
    )
    {
      // Tree data for an item comes from ADClientAbleImpl.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( 
      ELM2Class /*IN*/ ohFolder, 
      K_CONTASGN /*IN*/ role, 
      Type /*IN*/ kVOcl, 
      K_VATTR /*IN*/ kVAttr
    )
    {
      // Folder-creation dialog data comes from ADClientAbleImpl, and all four arguments pass
      // through unchanged.
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }


    /**
    * @ Create a DBMergedTableImpl object of DBMergedTable kind.
    * @param id object identifier of the item
    */
    internal DBMergedTableImpl( SrvId id ) 
      : base(id)
    {}

  }

}
